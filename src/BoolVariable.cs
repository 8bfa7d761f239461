/*
 * Bool-valued GenericVariable asset, created from the Elvelix/Variables/Bool asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/Bool")]
    public class BoolVariable : GenericVariable<bool>
    {
    }
}
