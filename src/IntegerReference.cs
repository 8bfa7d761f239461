/*
 * Serializable int reference whose only constructor takes an IntegerVariable; null selects
 * constant mode.
 */
using System;

namespace Elvelix
{
    [Serializable]
    public class IntegerReference : GenericReference<IntegerVariable, int> 
    {
        public IntegerReference(IntegerVariable variable) : base(variable) {}
    }
}
