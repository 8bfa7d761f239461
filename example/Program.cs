// Does Unity's part: creates the variable assets, gives them values and wires references to them.
using System;
using Elvelix;
using UnityEngine;

var integer = Create<IntegerVariable, int>(7);
BaseVariable[] variables =
{
    Create<BoolVariable, bool>(true),
    Create<ColorVariable, Color>(new Color(1, 0.5f, 0, 1)),
    Create<FloatVariable, float>(2.5f),
    Create<GameObjectVariable, GameObject>(new GameObject("Player")),
    integer,
    Create<ScriptableObjectVariable, ScriptableObject>(integer),
    Create<StringVariable, string>("Elvelix"),
    Create<Vector3Variable, Vector3>(new Vector3(1, 2, 3)),
};
foreach (BaseVariable variable in variables)
{
    Console.WriteLine($"{variable.GetType().Name}: {variable.Stringify()}");
}

var score = new IntegerReference(integer);
score.Value = 42;
int scoreValue = score;
Console.WriteLine($"IntegerReference: {scoreValue}, IntegerVariable follows: {integer.Value}");
score.Reset();
Console.WriteLine($"IntegerReference after Reset: {(int)score}");

var speed = new FloatReference { Value = 3.5f };
string speedText = speed;
Console.WriteLine($"FloatReference (constant): {speedText}");

static T Create<T, K>(K value) where T : GenericVariable<K>, new()
{
    T variable = ScriptableObject.CreateInstance<T>();
    variable.Value = value;
    return variable;
}
