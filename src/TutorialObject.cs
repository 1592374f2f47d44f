/*
 * A serializable pairing of a spell kind with a GameObject.
 */
using System;
using UnityEngine;

[Serializable]
public class TutorialObject
{
	public SpellKind spellKind;
	public GameObject go;
}
