/*
 * Serializable bool reference that starts in constant mode and can point at a BoolVariable asset.
 */
using System;

namespace Elvelix
{    
    [Serializable]
    public class BoolReference : GenericReference<BoolVariable, bool>
    {
        public BoolReference() : base() {}
    }
}
