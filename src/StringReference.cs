/*
 * Serializable string reference that starts in constant mode and can point at a StringVariable
 * asset.
 */
using System;

namespace Elvelix
{
    [Serializable]
    public class StringReference : GenericReference<StringVariable, string> 
    {
        public StringReference() : base() {}
    }
}
