/*
 * Pet move state that uses the generic movement toward TargetPos unchanged.
 */
using UnityEngine;

public class CPetMoveState : CAvatarMoveState<CPet>
{

}
