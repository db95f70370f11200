/*
 * Declares an empty abstract class with no members or behaviour of its own.
 */
using UnityEngine;

public abstract class CBehaviourBase
{
}
