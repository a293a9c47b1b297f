/*
 * Draws a row of buttons through Unity's immediate-mode GUI. Each click cross-fades both sheep to
 * the same named clip and sets the global time scale: 1 for idle and looking, 1.5 for jump, walk
 * and run.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SheepAnimationPanel : MonoBehaviour
{
	/// <summary>
	/// Both objects need an Animation component with clips named idle, lookRight, lookLeft, jump,
	/// walk and run.
	/// </summary>
	public GameObject sheep;
	public GameObject sheep2;
	
	public virtual void OnGUI()
	{
		GUILayout.BeginHorizontal("box");
		
		if (GUILayout.Button("Idle/Eating"))
		{
			// Time scale is global, so calm clips reset it to 1 after a movement clip raised it.
			Time.timeScale = 1.0f;
			
			sheep.GetComponent<UnityEngine.Animation>().CrossFade("idle");
			sheep2.GetComponent<UnityEngine.Animation>().CrossFade("idle");
		}
		
		if (GUILayout.Button("Look Right"))
		{
			Time.timeScale = 1.0f;
			
			sheep.GetComponent<UnityEngine.Animation>().CrossFade("lookRight");
			sheep2.GetComponent<UnityEngine.Animation>().CrossFade("lookRight");
		}
		
		if (GUILayout.Button("Look Left"))
		{
			Time.timeScale = 1.0f;
			
			sheep.GetComponent<UnityEngine.Animation>().CrossFade("lookLeft");
			sheep2.GetComponent<UnityEngine.Animation>().CrossFade("lookLeft");
		}
		
		if (GUILayout.Button("Jump"))
		{
			// At 1.5, the whole game, not just these sheep, runs half again faster.
			Time.timeScale = 1.5f;
			
			sheep.GetComponent<UnityEngine.Animation>().CrossFade("jump");
			sheep2.GetComponent<UnityEngine.Animation>().CrossFade("jump");
		}
		
		if (GUILayout.Button("Walk"))
		{
			Time.timeScale = 1.5f;
			
			sheep.GetComponent<UnityEngine.Animation>().CrossFade("walk");
			sheep2.GetComponent<UnityEngine.Animation>().CrossFade("walk");
		}
		
		if (GUILayout.Button("Run"))
		{
			Time.timeScale = 1.5f;
			
			sheep.GetComponent<UnityEngine.Animation>().CrossFade("run");
			sheep2.GetComponent<UnityEngine.Animation>().CrossFade("run");
		}
		
		// Closes the box opened by BeginHorizontal; the two calls must stay paired.
		GUILayout.EndHorizontal();
	}
}
