/*
 * Starts on the intro camera with the question, black and end screens hidden. Each frame it waits
 * for clic_bouton to set "Jeu Start" to 1, then switches to the main camera and shows the question
 * and black screen.
 */
using System;
using UnityEngine;

[Serializable]
public class cameras : MonoBehaviour
{
    public Camera cam_princ;

    public Camera cam_start;

    public Camera cam_start2;

    public Material mat_noir;

    public GameObject question;

    public GameObject Ecran_noir;

    public GameObject Ecran_de_fin;

    public virtual void Start()
    {
        cam_princ.enabled = false;
        cam_start.enabled = true;
        question = GameObject.Find("Question");
        question.SetActive(false);
        Ecran_noir = GameObject.Find("Ecran_Noir");
        Ecran_noir.SetActive(false);
        Ecran_de_fin = GameObject.Find("Screen de Fin");
        Ecran_de_fin.SetActive(false);
    }

    public virtual void Update()
    {
        if (PlayerPrefs.GetInt("Jeu Start") == 1)
        {
            cam_princ.enabled = true;
            cam_start.enabled = false;
            question.SetActive(true);
            Ecran_noir.SetActive(true);
            // Clearing the flag makes the switch happen only once.
            PlayerPrefs.SetInt("Jeu Start", 0);
        }
    }
}
