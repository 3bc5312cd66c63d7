using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class tempr : MonoBehaviour
{
    public float minuteur;

    public GameObject scrip;

    public tempr()
    {
        minuteur = 0.5f;
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        float new_z = transform.position.z + 0.12f;
        Vector3 position = transform.position;
        position.z = new_z;
        transform.position = position;
        minuteur -= Time.deltaTime;
        if (!(minuteur > 0))
        {
            minuteur = 0.5f;
            scrip.GetComponent<Questions>().Start();
        }
    }

    public virtual void Main()
    {
    }
}
