/*
 * Color-valued GenericVariable asset, created from the Elvelix/Variables/Color asset menu.
 */
using UnityEngine;

namespace Elvelix
{
    [CreateAssetMenu(menuName = "Elvelix/Variables/Color")]
    public class ColorVariable : GenericVariable<Color>
    {
    }
}
