/*
 * Empty component, listed in the Add Component menu under AQUAS, with no behaviour.
 */
using UnityEngine;

[AddComponentMenu("AQUAS/Render Queue Controller")]
public class AQUAS_RenderQueueEditor : MonoBehaviour {
}
