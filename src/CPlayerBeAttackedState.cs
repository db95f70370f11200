/*
 * Player be-attacked state that keeps the generic behaviour unchanged.
 */
using UnityEngine;

public class CPlayerBeAttackedState : CAvatarBeAttackedState<CPlayer>
{
}
