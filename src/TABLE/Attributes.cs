/*
 * Ten attribute kinds with explicit values 0 through 9, so each name maps to a fixed integer.
 */
namespace TABLE {

  public enum Attributes {
    eProp_HPMAX = 0,
    eProp_MPMAX = 1,
    eProp_Attack = 2,
    eProp_Def = 3,
    eProp_FixDamage = 4,
    eProp_FixReduce = 5,
    eProp_HPMAX_PERCENT = 6,
    eProp_MPMAX_PERCENT = 7,
    ePro_DamageAdd = 8,
    ePro_DamageReduce = 9,
  }

}
