/*
 * Sets a shared Text from args[0]. Then, args[1] times, it registers a new script's gameObject in
 * the static scene list and calls the script's OnMouseDown by reflection. Finally it prints the
 * text and every scene position.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

Text insCat = new Text();
insCat.text = args[0];
for (int i = 0; i < int.Parse(args[1]); i++)
{
    onClickMakeNewCat script = new onClickMakeNewCat();
    script.catPrefab = new GameObject();
    script.cCount = insCat;
    GameObject.scene.Add(script.gameObject);
    ((Action)Delegate.CreateDelegate(typeof(Action), script, "OnMouseDown"))();
}
Console.WriteLine("insCat " + insCat.text);
foreach (GameObject cat in GameObject.scene)
{
    Console.WriteLine(cat.transform.position);
}
