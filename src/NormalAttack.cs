/*
 * Adds nothing to Attacks; all its behaviour comes from the base class.
 */
using UnityEngine;

public class NormalAttack :Attacks
{
    
}
