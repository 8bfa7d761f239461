/*
 * GameObject-valued GenericVariable asset, created from the Elvelix/Variables/GameObject asset
 * menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/GameObject")]
    public class GameObjectVariable : GenericVariable<GameObject>
    {
    }
}
