/*
 * Unity asset that stores one character's numeric ID and display name.
 */
using UnityEngine;

public class ASMainplayerInfo : ScriptableObject
{
    [Header("角色ID")]
    public uint playerID;
    [Header("角色名称")]
    public string playerName;
}
