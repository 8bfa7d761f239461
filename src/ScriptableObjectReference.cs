/*
 * Serializable ScriptableObject reference that starts in constant mode and can point at a
 * ScriptableObjectVariable asset.
 */
using System;
using UnityEngine;

namespace Elvelix
{
    [Serializable]
    public class ScriptableObjectReference : GenericReference<ScriptableObjectVariable, ScriptableObject> 
    {
        public ScriptableObjectReference() : base() {}
    }
}
