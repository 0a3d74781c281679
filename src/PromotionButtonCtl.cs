/*
 * Adds no behavior: its constructor and enable and disable handlers are empty.
 */
using UnityEngine;
using Synorio;

public class PromotionButtonCtl : MonoBehaviour {

	public PromotionButtonCtl()
	{
	}

	void OnEnable()
	{
	}

	void OnDisable()
	{
	}

}
