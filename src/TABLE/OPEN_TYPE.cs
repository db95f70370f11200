/*
 * Names two values, AND as 0 (the default) and OR as 1.
 */
namespace TABLE {

  public enum OPEN_TYPE {
    OPEN_TYPE_AND = 0,
    OPEN_TYPE_OR = 1,
  }

}
