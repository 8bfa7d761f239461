/*
 * Vector3-valued GenericVariable asset, created from the Elvelix/Variables/Vector3 asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/Vector3")]
    public class Vector3Variable : GenericVariable<Vector3>
    {
    }
}
