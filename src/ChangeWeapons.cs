/*
 * Keeps one weapon object active: the first at start, then the first or second when key 1 or 2 is
 * pressed.
 */
using UnityEngine;

[System.Serializable]
public class ChangeWeapons: MonoBehaviour
{
	public GameObject[] weapons;

	public virtual void Start () { SelectWeapon(0); }

	public virtual void Update ()
	{
		if (Input.GetKeyDown("1")) SelectWeapon(0);
		if (Input.GetKeyDown("2")) SelectWeapon(1);
	}	

	public virtual void SelectWeapon (int index)
	{
		for (int i = 0; i < weapons.Length; ++i)
		{
			weapons[i].SetActive(false);
		}
		// All weapons are hidden first so only this one stays shown; index must lie within the
		// array, so key 2 needs two weapons.
		weapons[index].SetActive(true);
	}
}
