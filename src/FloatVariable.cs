/*
 * Float-valued GenericVariable asset, created from the Elvelix/Variables/Float asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/Float")]
    public class FloatVariable : GenericVariable<float>
    {
    }
}
