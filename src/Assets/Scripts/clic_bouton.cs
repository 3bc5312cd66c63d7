/*
 * Menu button handler: Play or Jouer hides both menu buttons and sets "Jeu Start" to 1 for cameras
 * to pick up, while Exit or Quitter quits the application.
 */
using System;
using UnityEngine;

[Serializable]
public class clic_bouton : MonoBehaviour
{
    public virtual void Start()
    {
        // PlayerPrefs persist between runs, so the flag is cleared first.
        PlayerPrefs.SetInt("Jeu Start", 0);
    }

    public virtual void OnMouseDown()
    {
        switch (name)
        {
            case "Bouton_Play":
            case "Jouer":
                GameObject.Find("Bouton_Play").SetActive(false);
                GameObject.Find("Bouton_Exit").SetActive(false);
                PlayerPrefs.SetInt("Jeu Start", 1);
                break;
            case "Bouton_Exit":
            case "Quitter":
                Application.Quit();
                break;
        }
    }

    public virtual void Update()
    {
    }
}
