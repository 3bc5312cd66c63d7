/*
 * Handles clicks on the three answers, where each pair of object names runs the same sequence with
 * its own index. A click is ignored unless "Clic_Enable" is 1, which is then cleared, and the
 * chosen marker shows white for 4 s before being compared with the stored "reponse". A right
 * answer turns it green, hides the markers and the Question object after 2 s, and sets "MobScreen"
 * to 1, which starts the elimination round on "Mur". A wrong answer turns it red and the right
 * marker green, then after 2 s opens the end screen with the nb_eteint score, sets "test" to 1 and
 * updates the top three scores.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class test : MonoBehaviour
{
    public int question_numero;

    public int proba;

    public int eteint;

    public GameObject Ecran_de_fin;

    public GameObject Ecran_de_bestscore;

    /// <summary>
    /// These are static, so every answer object's component shares the same top three; each Awake
    /// reloads them from PlayerPrefs, where a missing key reads as 0.
    /// </summary>
    public static int best1;

    public static int best2;

    public static int best3;

    /// <summary>
    /// Markers shown over the three answers, colored valid_white while waiting, valid_green for the
    /// right answer and valid_red for a wrong pick.
    /// </summary>
    public GameObject valid1;

    public GameObject valid2;

    public GameObject valid3;

    public Texture2D valid_white;

    public Texture2D valid_green;

    public Texture2D valid_red;

    public virtual void Awake()
    {
        // Accepts the first click; "test" is reset so yieldd does not read a leftover 1 and end
        // the game at once.
        PlayerPrefs.SetInt("Clic_Enable", 1);
        Ecran_de_fin = GameObject.Find("Screen de Fin");
        Ecran_de_bestscore = GameObject.Find("Best Scores");
        PlayerPrefs.SetInt("test", 0);
        best1 = PlayerPrefs.GetInt("Best1");
        best2 = PlayerPrefs.GetInt("Best2");
        best3 = PlayerPrefs.GetInt("Best3");
    }

    /// <summary>
    /// Unity runs OnMouseDown as a coroutine when it returns IEnumerator, so the waits below delay
    /// only this click's sequence.
    /// </summary>
    public virtual IEnumerator OnMouseDown()
    {
        switch (name)
        {
            case "Reponse1":
            case "intitule1":
                // Locks against repeated clicks during the waits; after a right answer it stays 0
                // until fin_elimination sets it back to 1.
                if (PlayerPrefs.GetInt("Clic_Enable") == 0) yield break;
                PlayerPrefs.SetInt("Clic_Enable", 0);
                valid1.SetActive(true);
                valid1.GetComponent<GUITexture>().texture = valid_white;
                // The pick stays white for 4 s before the stored "reponse" is compared with this
                // button's index, 1 here.
                yield return new WaitForSeconds(4f);
                if (PlayerPrefs.GetInt("reponse") == 1)
                {
                    valid1.GetComponent<GUITexture>().texture = valid_green;
                    yield return new WaitForSeconds(2f);
                    valid1.SetActive(false);
                    valid2.SetActive(false);
                    valid3.SetActive(false);
                    // Hands control to _1v100_mob_light.Update, which starts lighting cubes while
                    // this key is 1.
                    PlayerPrefs.SetInt("MobScreen", 1);
                    // Question is found by name while it is still active; fin_elimination later
                    // reactivates it through the reference it cached in Awake.
                    GameObject.Find("Question").SetActive(false);
                    GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.01f;
                }
                else
                {
                    valid1.GetComponent<GUITexture>().texture = valid_red;
                    // Any "reponse" other than 1 or 2 falls through to marking answer 3 as right.
                    if (PlayerPrefs.GetInt("reponse") == 2)
                    {
                        valid2.SetActive(true);
                        valid2.GetComponent<GUITexture>().texture = valid_green;
                    }
                    else
                    {
                        valid3.SetActive(true);
                        valid3.GetComponent<GUITexture>().texture = valid_green;
                    }

                    // The wrong pick stays red and the right answer green for 2 s before the end
                    // screen opens.
                    yield return new WaitForSeconds(2f);
                    GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.01f;
                    Ecran_de_fin.SetActive(true);
                    Ecran_de_bestscore.SetActive(false);
                    // A zero score shows "0 €" rather than "0 000 €"; otherwise 37 cubes turned
                    // off show "37 000 €".
                    if (GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint == 0)
                        GameObject.Find("guiscore").GetComponent<GUIText>().text = "0 €";
                    else
                        GameObject.Find("guiscore").GetComponent<GUIText>().text =
                            GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint + " 000 €";
                    GameObject.Find("Question").SetActive(false);
                    // yieldd.Update watches this key and, on 1, starts the score screens and the
                    // scene reload.
                    PlayerPrefs.SetInt("test", 1);
                    // Inserts the score into the top three and shifts lower entries down; the
                    // comparisons are strict, so a tie does not displace an entry. Example: 50,
                    // 30, 10 with a score of 40 become 50, 40, 30.
                    if (PlayerPrefs.GetInt("Best1") < GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                    {
                        best3 = best2;
                        best2 = best1;
                        best1 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;
                    }
                    else if (PlayerPrefs.GetInt("Best2") <
                             GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                    {
                        best3 = best2;
                        best2 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;
                    }
                    else if (PlayerPrefs.GetInt("Best3") <
                             GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                        best3 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;

                    // Written back even when unchanged, which keeps PlayerPrefs and the static
                    // copies equal.
                    PlayerPrefs.SetInt("Best1", best1);
                    PlayerPrefs.SetInt("Best2", best2);
                    PlayerPrefs.SetInt("Best3", best3);
                }

                break;
            case "Reponse2":
            case "intitule2":
                if (PlayerPrefs.GetInt("Clic_Enable") == 0) yield break;
                PlayerPrefs.SetInt("Clic_Enable", 0);
                valid2.SetActive(true);
                valid2.GetComponent<GUITexture>().texture = valid_white;
                yield return new WaitForSeconds(4f);
                // Same sequence as the first answer, with index 2.
                if (PlayerPrefs.GetInt("reponse") == 2)
                {
                    valid2.GetComponent<GUITexture>().texture = valid_green;
                    yield return new WaitForSeconds(2f);
                    valid1.SetActive(false);
                    valid2.SetActive(false);
                    valid3.SetActive(false);
                    PlayerPrefs.SetInt("MobScreen", 1);
                    GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.01f;
                    GameObject.Find("Question").SetActive(false);
                }
                else
                {
                    valid2.GetComponent<GUITexture>().texture = valid_red;
                    // Wrong on 2: a "reponse" of 1 marks answer 1 right, and any other value marks
                    // answer 3.
                    if (PlayerPrefs.GetInt("reponse") == 1)
                    {
                        valid1.SetActive(true);
                        valid1.GetComponent<GUITexture>().texture = valid_green;
                    }
                    else
                    {
                        valid3.SetActive(true);
                        valid3.GetComponent<GUITexture>().texture = valid_green;
                    }

                    yield return new WaitForSeconds(2f);
                    Ecran_de_fin.SetActive(true);
                    GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.01f;
                    Ecran_de_bestscore.SetActive(false);
                    if (GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint == 0)
                        GameObject.Find("guiscore").GetComponent<GUIText>().text = "0 €";
                    else
                        GameObject.Find("guiscore").GetComponent<GUIText>().text =
                            GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint + " 000 €";
                    GameObject.Find("Question").SetActive(false);
                    PlayerPrefs.SetInt("test", 1);
                    // Same top-three insertion as for the first answer; nb_eteint is read from
                    // "Mur" each time and is not changed here.
                    if (PlayerPrefs.GetInt("Best1") < GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                    {
                        best3 = best2;
                        best2 = best1;
                        best1 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;
                    }
                    else if (PlayerPrefs.GetInt("Best2") <
                             GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                    {
                        best3 = best2;
                        best2 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;
                    }
                    else if (PlayerPrefs.GetInt("Best3") <
                             GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                        best3 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;

                    PlayerPrefs.SetInt("Best1", best1);
                    PlayerPrefs.SetInt("Best2", best2);
                    PlayerPrefs.SetInt("Best3", best3);
                }

                break;
            case "Reponse3":
            case "intitule3":
                if (PlayerPrefs.GetInt("Clic_Enable") == 0) yield break;
                PlayerPrefs.SetInt("Clic_Enable", 0);
                valid3.SetActive(true);
                valid3.GetComponent<GUITexture>().texture = valid_white;
                yield return new WaitForSeconds(4f);
                // Same sequence, with index 3.
                if (PlayerPrefs.GetInt("reponse") == 3)
                {
                    valid3.GetComponent<GUITexture>().texture = valid_green;
                    yield return new WaitForSeconds(2f);
                    valid1.SetActive(false);
                    valid2.SetActive(false);
                    valid3.SetActive(false);
                    PlayerPrefs.SetInt("MobScreen", 1);
                    GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.01f;
                    GameObject.Find("Question").SetActive(false);
                }
                else
                {
                    valid3.GetComponent<GUITexture>().texture = valid_red;
                    // Wrong on 3: a "reponse" of 1 marks answer 1 right, and any other value marks
                    // answer 2.
                    if (PlayerPrefs.GetInt("reponse") == 1)
                    {
                        valid1.SetActive(true);
                        valid1.GetComponent<GUITexture>().texture = valid_green;
                    }
                    else
                    {
                        valid2.SetActive(true);
                        valid2.GetComponent<GUITexture>().texture = valid_green;
                    }

                    yield return new WaitForSeconds(2f);
                    Ecran_de_fin.SetActive(true);
                    GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.01f;
                    Ecran_de_bestscore.SetActive(false);
                    // The score text follows the same zero rule, so an nb_eteint of 0 shows "0 €".
                    if (GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint == 0)
                        GameObject.Find("guiscore").GetComponent<GUIText>().text = "0 €";
                    else
                        GameObject.Find("guiscore").GetComponent<GUIText>().text =
                            GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint + " 000 €";
                    GameObject.Find("Question").SetActive(false);
                    PlayerPrefs.SetInt("test", 1);
                    // Example where only the third slot changes: 50, 30, 10 with a score of 20
                    // become 50, 30, 20, while a score of 10 changes nothing.
                    if (PlayerPrefs.GetInt("Best1") < GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                    {
                        best3 = best2;
                        best2 = best1;
                        best1 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;
                    }
                    else if (PlayerPrefs.GetInt("Best2") <
                             GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                    {
                        best3 = best2;
                        best2 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;
                    }
                    else if (PlayerPrefs.GetInt("Best3") <
                             GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint)
                        best3 = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;

                    // Persisted so that the best-score lines yieldd shows, and the next scene's
                    // Awake, see the new ranking.
                    PlayerPrefs.SetInt("Best1", best1);
                    PlayerPrefs.SetInt("Best2", best2);
                    PlayerPrefs.SetInt("Best3", best3);
                }

                break;
        }
    }

    public virtual void Update()
    {
    }
}
