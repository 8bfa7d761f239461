using UnityEngine;

namespace Elvelix
{
    public abstract class GenericVariable<T> : BaseVariable
    {
        [SerializeField] protected T _initialValue;

        public T Value { get; set; }

        private void OnEnable()
        {
            Reset();
        }

        public void Reset()
        {
            Value = _initialValue;
        }

        public override string Stringify()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }
}
