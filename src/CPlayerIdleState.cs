/*
 * Player idle state that keeps the generic idle behaviour unchanged.
 */
using UnityEngine;

public class CPlayerIdleState : CAvatarIdleState<CPlayer> 
{
}
