/*
 * Int-valued GenericVariable asset, created from the Elvelix/Variables/Integer asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/Integer")]
    public class IntegerVariable : GenericVariable<int>
    {
    }
}
