/*
 * Gives this object's renderer a random opaque colour: once at start when once is set, otherwise
 * through a coroutine that picks a new colour every ten seconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ColorRandom : MonoBehaviour
{
    public bool once = false;
    // Start is called before the first frame update
    void Start()
    {
        if (once)
        {
            GetComponent<Renderer>().material.color = new Color(UnityEngine.Random.value, UnityEngine.Random.value, UnityEngine.Random.value, 1.0f);
        }
        else
        {
            StartCoroutine("ChangeColor");
        }
    }

    private IEnumerator ChangeColor()
    {
        Material material = GetComponent<Renderer>().material;
        while (true)
        {
            material.color = new Color(UnityEngine.Random.value, UnityEngine.Random.value, UnityEngine.Random.value, 1.0f);
            // Pauses ten seconds between colours; the loop never exits by itself, so it runs until
            // Unity stops the coroutine.
            yield return new WaitForSeconds(10);
        }
    }
}
