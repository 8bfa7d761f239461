/*
 * Wraps a value taken either from an inline serialized constant or from a shared GenericVariable
 * asset, with _useConstant picking the source; Value, Reset and both implicit conversions route
 * through that choice.
 */
using UnityEngine;

namespace Elvelix
{
    public abstract class GenericReference<T, K> : BaseReference where T : GenericVariable<K>
    {
        [SerializeField] protected K _constantValue;
        [SerializeField] protected T _variable;
        [SerializeField] protected bool _useConstant = true;

        public GenericReference(T variable = null)
        {
            // A null variable selects constant mode; passing an asset sends reads and writes to
            // it.
            _useConstant = variable == null ? true : false;
            _variable = variable;
        }

        public K Value
        {
            get
            {
                if (!_useConstant)
                {
                    // Variable mode with no asset yields default(K), e.g. 0 for int.
                    return _variable != null ? _variable.Value : default(K);
                }

                return _constantValue;
            }

            set
            {
                // Writes follow the same choice; in variable mode without an asset the value is
                // discarded.
                if (_useConstant)
                {
                    _constantValue = value;
                }
                else if (_variable != null)
                {
                    _variable.Value = value;
                }
            }
        }

        public void Reset()
        {
            // The inline constant is never reset; only an assigned asset is.
            if (!_useConstant && _variable != null)
            {
                _variable.Reset();
            }
        }

        public static implicit operator K(GenericReference<T, K> reference)
        {
            return reference.Value;
        }

        public static implicit operator string(GenericReference<T, K> reference)
        {
            // A null Value converts to an empty string, not null.
            return reference.Value == null ? string.Empty : reference.Value.ToString();
        }
    }
}
