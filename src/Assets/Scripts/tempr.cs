/*
 * Moves its object 0.12 units along z every frame, so the speed depends on frame rate, and every
 * 0.5 s calls Start on the Questions component of scrip.
 */
using System;
using UnityEngine;

[Serializable]
public class tempr : MonoBehaviour
{
    public float minuteur = 0.5f;

    public GameObject scrip;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        Vector3 position = transform.position;
        position.z += 0.12f;
        transform.position = position;
        minuteur -= Time.deltaTime;
        if (minuteur <= 0)
        {
            minuteur = 0.5f;
            scrip.GetComponent<Questions>().Start();
        }
    }
}
