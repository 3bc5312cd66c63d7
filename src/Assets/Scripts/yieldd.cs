/*
 * Ends a game: once "test" reads 1, it stops its own Update and waits 5 s. It then swaps the
 * player's score panel for the best-scores panel, filled from Best1–Best3 in thousands of euros,
 * and after 5 more seconds reloads the scene named "scene".
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

[Serializable]
public class yieldd : MonoBehaviour
{
    public GameObject Ecran_de_fin;

    public GameObject Ecran_de_selfscore;

    public GameObject Ecran_de_bestscore;

    public virtual void Start()
    {
        Ecran_de_fin = GameObject.Find("Screen de Fin");
        Ecran_de_selfscore = GameObject.Find("Votre Score");
        Ecran_de_bestscore = GameObject.Find("Best Scores");
    }

    public virtual void Update()
    {
        if (PlayerPrefs.GetInt("test") == 1)
        {
            // Disabling the component stops Update, so the coroutine is started only once.
            enabled = false;
            StartCoroutine(fin_de_partie());
        }
    }

    public virtual IEnumerator fin_de_partie()
    {
        yield return new WaitForSeconds(5f);
        Ecran_de_selfscore.SetActive(false);
        Ecran_de_bestscore.SetActive(true);
        GameObject.Find("guim1").GetComponent<GUIText>().text = "1.\t\t\t\t" + PlayerPrefs.GetInt("Best1") + " 000 €";
        GameObject.Find("guim2").GetComponent<GUIText>().text = "2.\t\t\t\t" + PlayerPrefs.GetInt("Best2") + " 000 €";
        GameObject.Find("guim3").GetComponent<GUIText>().text = "3.\t\t\t\t" + PlayerPrefs.GetInt("Best3") + " 000 €";
        yield return new WaitForSeconds(5f);
        // Reloading rebuilds every object, so each script's Awake and Start run again for a new
        // game.
        SceneManager.LoadScene("scene");
    }
}
