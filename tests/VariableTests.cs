using System.Reflection;
using UnityEngine;
using Xunit;

namespace Elvelix
{
    public class VariableTests
    {
        // Sets a serialized field as Unity's inspector would.
        private static void Inspect(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        [Fact]
        public void VariableHoldsWrittenValue()
        {
            var variable = ScriptableObject.CreateInstance<FloatVariable>();
            variable.Value = 2.5f;
            Assert.Equal(2.5f, variable.Value);
        }

        [Fact]
        public void ResetRestoresInitialValue()
        {
            var variable = ScriptableObject.CreateInstance<StringVariable>();
            Inspect(variable, "_initialValue", "start");
            variable.Value = "changed";
            variable.Reset();
            Assert.Equal("start", variable.Value);
        }

        [Fact]
        public void StringifyShowsValueOrEmpty()
        {
            var vector = ScriptableObject.CreateInstance<Vector3Variable>();
            vector.Value = new Vector3(1, 2, 3);
            Assert.Equal("(1, 2, 3)", vector.Stringify());
            Assert.Equal("", ScriptableObject.CreateInstance<GameObjectVariable>().Stringify());
        }

        [Fact]
        public void ConstantReferenceKeepsItsValue()
        {
            var reference = new BoolReference { Value = true };
            reference.Reset();
            Assert.True(reference.Value);
        }

        [Fact]
        public void IntegerReferenceGoesThroughVariable()
        {
            var variable = ScriptableObject.CreateInstance<IntegerVariable>();
            Inspect(variable, "_initialValue", 5);
            var reference = new IntegerReference(variable);
            reference.Value = 9;
            Assert.Equal(9, variable.Value);
            variable.Value = 11;
            Assert.Equal(11, reference.Value);
            reference.Reset();
            Assert.Equal(5, variable.Value);

            var unassigned = new IntegerReference(null);
            Inspect(unassigned, "_useConstant", false);
            unassigned.Value = 3;
            Assert.Equal(0, unassigned.Value);
        }

        [Fact]
        public void ReferenceConvertsToValueAndText()
        {
            var reference = new ColorReference { Value = new Color(1, 0, 0, 1) };
            Color color = reference;
            string text = reference;
            Assert.Equal(1, color.r);
            Assert.Equal("RGBA(1, 0, 0, 1)", text);
            string empty = new GameObjectReference();
            Assert.Equal("", empty);
        }
    }
}
