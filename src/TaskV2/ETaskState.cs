/*
 * Names task states 1 to 3; the default value 0 has no name.
 */
namespace TaskV2 {

  public enum ETaskState {
    Complete = 1,
    Award = 2,
    Submit = 3,
  }

}
