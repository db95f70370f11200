/*
 * Pet attack state that keeps the generic attack behaviour unchanged.
 */
using UnityEngine;

public class CPetAttackState : CAvatarAttackState<CPet>
{
}
