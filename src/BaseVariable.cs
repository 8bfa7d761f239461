/*
 * Abstract ScriptableObject asset base whose subclasses must render themselves as a string through
 * Stringify.
 */
using UnityEngine;

namespace Elvelix
{
    public abstract class BaseVariable : ScriptableObject, IStringifiable
    {
        public abstract string Stringify();
    }
}
