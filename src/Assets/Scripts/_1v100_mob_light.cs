/*
 * While the PlayerPrefs key "MobScreen" is 1, Update lights randomly picked "Cube_NNN" objects red
 * one at a time until nb_faux are lit, and shows the running count as money. fin_elimination then
 * turns all "Red Screen" cubes to off_screen and adds the round to nb_eteint. It also restarts the
 * Question object and sets "MobScreen" to 0 and "Clic_Enable" to 1, so answers can be clicked
 * again.
 */
using System;
using System.Collections;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class _1v100_mob_light : MonoBehaviour
{
    public Material red_light;

    public Material off_screen;

    public int x;

    public int i;

    public string @string;

    public float minuteur;

    public float minuteur_elim;

    public float intervalle;

    public int nb_faux;

    public int nb_eteint;

    public object question_numero;

    public GameObject elim_screen;

    public int test;

    public int test2;

    public int random;

    private GameObject question;

    public AudioSource bip;

    public int ii;

    public virtual void Awake()
    {
        // Random.Range on ints excludes its maximum, so this gives 1–9, which the division turns
        // into a 0.1–0.9 s delay between lit cubes.
        intervalle = Random.Range(1, 10);
        intervalle /= 10;
        question = GameObject.Find("Question");
        random = Random.Range(-4, 2);
        elim_screen = GameObject.Find("Elimination gui");
        elim_screen.SetActive(false);
    }

    public virtual void Update()
    {
        // Example: difficulty 2 and nb_eteint 0 give 2*100*100 = 20000, then /1000 = 20. Adding
        // random (-4 to 1 at first, 2 to 6 in later rounds) gives 16–21, capped below at the cubes
        // still on.
        test = PlayerPrefs.GetInt("Current Difficulty") * (100 - nb_eteint) * (100 - nb_eteint);
        PlayerPrefs.SetInt("test", test / 1000 + random);
        nb_faux = Math.Min(PlayerPrefs.GetInt("test"), 100 - nb_eteint);
        minuteur += Time.deltaTime;
        if (i < nb_faux && PlayerPrefs.GetInt("MobScreen") == 1)
        {
            minuteur_elim += Time.deltaTime;
            if (minuteur_elim >= 1.5f && minuteur > intervalle)
            {
                // Picks one of 100 numbers from 6 to 402 in steps of 4, zero-padded: k = 1 gives
                // "Cube_006" and k = 25 gives "Cube_102".
                x = 2 + Random.Range(1, 101) * 4;
                if (x < 10) @string = "Cube_00" + x;
                else if (x < 100) @string = "Cube_0" + x;
                else @string = "Cube_" + x;
                if (GameObject.Find(@string).GetComponent<Renderer>().sharedMaterial == red_light || GameObject.Find(@string).GetComponent<Renderer>().sharedMaterial == off_screen)
                {
                    // For a cube that is already red or off, the decrement cancels the i++ below.
                    // The timer is set just under intervalle so another cube is tried almost at
                    // once.
                    i--;
                    minuteur = intervalle - 0.01f;
                }
                else
                {
                    GameObject.Find(@string).GetComponent<Renderer>().material = red_light;
                    GameObject.Find(@string).tag = "Red Screen";
                    minuteur = 0;
                    intervalle = Random.Range(1, 10);
                    intervalle /= 10;
                    bip.Play();
                }

                i++;
            }
        }
        else if (i == nb_faux && ii == 0 && PlayerPrefs.GetInt("MobScreen") == 1) StartCoroutine(fin_elimination());

        if (PlayerPrefs.GetInt("MobScreen") == 1)
        {
            elim_screen.SetActive(true);
            GameObject.Find("People nb").GetComponent<GUIText>().text = (nb_eteint + i).ToString();
            GameObject.Find("money text").GetComponent<GUIText>().text = (nb_eteint + i) + " 000 €";
        }

        if (PlayerPrefs.GetInt("MobScreen") == 0)
        {
            elim_screen.SetActive(false);
            ii = 0;
        }
    }

    public virtual IEnumerator fin_elimination()
    {
        ii = 1;
        yield return new WaitForSeconds(3f);
        // The tag is never removed, so cubes lit in earlier rounds are found again and set to
        // off_screen once more.
        var screen_down = GameObject.FindGameObjectsWithTag("Red Screen");
        foreach (var screen in screen_down)
            screen.GetComponent<Renderer>().material = off_screen;
        nb_eteint += i;
        i = 0;
        minuteur_elim = 0;
        random = Random.Range(2, 7);
        question.SetActive(true);
        var question_script = question.GetComponent<Questions>();
        question_script.Start();
        PlayerPrefs.SetInt("MobScreen", 0);
        PlayerPrefs.SetInt("Clic_Enable", 1);
        GameObject.Find("Son d'ambiance").GetComponent<AudioSource>().volume = 0.05f;
    }
}
