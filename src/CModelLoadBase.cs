/*
 * Empty class implementing IModelLoad, with no members of its own.
 */
using UnityEngine;

public class CModelLoadBase : IModelLoad
{
    
}
