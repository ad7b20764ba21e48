// Stand-in for AQUAS's planar-reflection renderer: a renderer is not rebuilt here, so it is a plain
// script that can only be turned on and off.
using UnityEngine;

public class AQUAS_Reflection : MonoBehaviour
{
}
