namespace TABLE {

  public enum Attributes {
    eProp_HPMAX = 1,
    eProp_MPMAX = 2,
    eProp_Attack = 3,
    eProp_Def = 4,
    eProp_FixDamage = 5,
    eProp_FixReduce = 6,
    eProp_HPMAX_PERCENT = 7,
    eProp_MPMAX_PERCENT = 8,
    ePro_DamageAdd = 9,
    ePro_DamageReduce = 10,
  }

}
