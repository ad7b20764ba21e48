/*
 * Turns the linked reflection on while Unity reports this object's renderer visible to a camera,
 * and off otherwise; Visible mirrors that state.
 */
using UnityEngine;

public class AQUAS_Visible : MonoBehaviour {

	public AQUAS_Reflection refelection;
	
	public bool Visible = true;
	
		void OnBecameInvisible() {
			if (null != refelection){
				refelection.enabled = false;
			}
			Visible = false;
		}
		
		void OnBecameVisible() {
			if (null != refelection){
				refelection.enabled = true;
			}
			Visible = true;
		}
}
