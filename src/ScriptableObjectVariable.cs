/*
 * ScriptableObject-valued GenericVariable asset, created from the
 * Elvelix/Variables/ScriptableObject asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/ScriptableObject")]
    public class ScriptableObjectVariable : GenericVariable<ScriptableObject>
    {
    }
}
