/*
 * Serializable Color reference that starts in constant mode and can point at a ColorVariable
 * asset.
 */
using System;
using UnityEngine;

namespace Elvelix
{
    [Serializable]
    public class ColorReference : GenericReference<ColorVariable, Color> 
    {
        public ColorReference() : base() {}
    }
}
