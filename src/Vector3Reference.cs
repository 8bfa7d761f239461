/*
 * Serializable Vector3 reference that starts in constant mode and can point at a Vector3Variable
 * asset.
 */
using System;
using UnityEngine;

namespace Elvelix
{
    [Serializable]
    public class Vector3Reference : GenericReference<Vector3Variable, Vector3> 
    {
        public Vector3Reference() : base() {}
    }
}
