/*
 * Names two effect kinds: ANIMATION as 1 and PROJECTILE as 2.
 */
namespace TABLE {

  public enum EFFECT_TYPE {
    ANIMATION = 1,
    PROJECTILE = 2,
  }

}
