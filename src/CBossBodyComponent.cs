/*
 * Boss overhead display using the base body component's behaviour unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class CBossBodyComponent : CBodyComponentBase 
{

}
