/*
 * Serializable GameObject reference that starts in constant mode and can point at a
 * GameObjectVariable asset.
 */
using System;
using UnityEngine;

namespace Elvelix
{
    [Serializable]
    public class GameObjectReference : GenericReference<GameObjectVariable, GameObject> 
    {
        public GameObjectReference() : base() {}
    }
}
