/*
 * String-valued GenericVariable asset, created from the Elvelix/Variables/String asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/String")]
    public class StringVariable : GenericVariable<string>
    {
    }
}
