/*
 * Two timed coroutines drive the player's ending sequence and a red flash on both adult fire
 * sprites. PlayingEnd must be run as a coroutine for its waits to apply, while HeatFire starts
 * SetHeatFire itself.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class PlayerObjects : MonoBehaviour {

	private void Updown(bool value)
	{
		
	}
		
	/// <summary>
	/// Hides the clouds at once, waits two seconds, then hides the player, flags the ending and
	/// makes the target interactive with state 1.
	/// </summary>
	public IEnumerator PlayingEnd(InteractionObject targetObject)
	{
		int timer = 0;
		while(true)
		{
			timer +=1;
			CloudEffectManager.instance.SetActiveCloud(false);
			parentsObject.isCloudBool = true;
			// Reached on the second pass, after one 2-second wait.
			if (timer == 2) 
			{
				PlayerInvisible();
				PlayerStateManager.Instance.isEnding = true;
				targetObject.state = 1;
				targetObject.isInterActive= true;	
				CloudEffectManager.instance.SetActiveCloud (false);
				yield break;
			}
			yield return new WaitForSeconds(2.0f);
		}
	}

	private void HeatFire()
	{
		StartCoroutine (SetHeatFire ());
	}

	/// <summary>
	/// Flashes both sprites every 0.2 seconds: red and hidden, shown, hidden, shown, then white and
	/// opaque at step five, about 0.8 seconds in.
	/// </summary>
	IEnumerator SetHeatFire()
	{
		int timer = 0;
		while(true)
		{
			timer+=1;
			switch (timer) 
			{
				case 1:
					adultFireSpr.color = Color.red;
					adultFireSprJump.color = Color.red;
					adultFireSpr.alpha = 0;
					adultFireSprJump.alpha = 0;
				break;
				case 2:
					adultFireSpr.alpha = 1.0f;
					adultFireSprJump.alpha = 1.0f;
				break;
				case 3:
					adultFireSpr.alpha = 0;
					adultFireSprJump.alpha = 0;
				break;
				case 4:
					adultFireSpr.alpha = 1.0f;
					adultFireSprJump.alpha = 1.0f;
				break;
				case 5:
					adultFireSpr.alpha = 1.0f;
					adultFireSprJump.alpha = 1.0f;
					adultFireSpr.color = Color.white;
					adultFireSprJump.color = Color.white;
				yield break;
			}
			yield return new WaitForSeconds(0.2f);
		}
	}
}
