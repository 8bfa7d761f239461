/*
 * Serializable float reference that starts in constant mode and can point at a FloatVariable
 * asset.
 */
using System;

namespace Elvelix
{
    [Serializable]
    public class FloatReference : GenericReference<FloatVariable, float>
    {
        public FloatReference() : base() {}
    }
}
