/*
 * Spawns 100 figures at start, each randomly one of the two prefabs, parented under mob and laid
 * out in rows. Then it colors every scene object tagged "mii", not only the new ones, picking one
 * of eight materials and choosing again after every three objects.
 */
using UnityEngine;

[System.Serializable]
public class Mii_Mob_Generator : MonoBehaviour
{
	private int i;
	public float x;
	public float y = 3.4f;
	public float z;
	private int random;
	public GameObject Mii_Homme;
	public GameObject Mii_Femme;
	public GameObject mob;
	public Material mat_rouge;
	public Material mat_bleu;
	public Material mat_vert;
	public Material mat_orange;
	public Material mat_violet;
	public Material mat_cyan;
	public Material mat_vertclair;
	public Material mat_orangefonce;
	public int nb_ite;
	public virtual void  Start ()
	{
		i = 1;
		while (i <= 100)
		{
			// At i = 15, 30, 44, 58, 72 and 87 a new row starts; for example, i = 30 puts that
			// figure at (10, 19.4, 0) and i = 31 at (10, 19.4, -6).
			if (i == 15)
			{
				x = 5;
				y = 11.4f;
				z = 3;
			}
			if (i == 30)
			{
				x = 10;
				y = 19.4f;
				z = 0;
			}
			if (i == 44)
			{
				x = 15;
				y = 27.4f;
				z = 0;
			}
			if (i == 58)
			{
				x = 20;
				y = 35.4f;
				z = 0;
			}
			if (i == 72)
			{
				x = 25;
				y = 43.4f;
				z = 3;
			}
			if (i == 87)
			{
				x = 30;
				y = 51.4f;
				z = 0;
			}
			random = Random.Range(0, 2);
			if (random == 0)
			{
				GameObject Mii;
				Mii = (GameObject) Instantiate(Mii_Homme, new Vector3(x, y, z), transform.rotation);
				Mii.transform.SetParent(mob.transform);
				// The prefabs need children with these exact names, because Find returns null
				// otherwise and setting its tag throws; "mii2" keeps the hair out of the coloring
				// pass.
				Mii.GetComponentInChildren<Transform>().Find("Bras_G").tag = "mii";
				Mii.GetComponentInChildren<Transform>().Find("Cheveux").tag = "mii2";
				Mii.GetComponentInChildren<Transform>().Find("Bras_D").tag = "mii";
				Mii.GetComponentInChildren<Transform>().Find("Corps").tag = "mii";
			}
			if (random == 1)
			{
				GameObject FMii;
				FMii = (GameObject) Instantiate(Mii_Femme, new Vector3(x, y, z), transform.rotation);
				FMii.transform.SetParent(mob.transform);
				FMii.GetComponentInChildren<Transform>().Find("Bras_G").tag = "mii";
				FMii.GetComponentInChildren<Transform>().Find("Cheveux").tag = "mii2";
				FMii.GetComponentInChildren<Transform>().Find("Bras_D").tag = "mii";
				FMii.GetComponentInChildren<Transform>().Find("Corps").tag = "mii";
			}
			// Each next figure sits 6 units further back along z within the row.
			z += -6;
			i++;
		}
		random = Random.Range(0, 8);
		GameObject[] gos;
		gos = GameObject.FindGameObjectsWithTag("mii");
		foreach (GameObject go in gos)
		{
			// nb_ite counts objects given the current material; on reaching 3 a new one is drawn,
			// which may repeat the last.
			if (nb_ite == 3)
			{
				random = Random.Range(0, 8);
				nb_ite = 0;
			}
			if (random == 0)
			{
				go.GetComponent<Renderer>().material = mat_rouge;
				nb_ite++;
			}
			if (random == 1)
			{
				go.GetComponent<Renderer>().material = mat_bleu;
				nb_ite++;
			}
			if (random == 2)
			{
				go.GetComponent<Renderer>().material = mat_vert;
				nb_ite++;
			}
			if (random == 3)
			{
				go.GetComponent<Renderer>().material = mat_orange;
				nb_ite++;
			}
			if (random == 4)
			{
				go.GetComponent<Renderer>().material = mat_violet;
				nb_ite++;
			}
			if (random == 5)
			{
				go.GetComponent<Renderer>().material = mat_cyan;
				nb_ite++;
			}
			if (random == 6)
			{
				go.GetComponent<Renderer>().material = mat_vertclair;
				nb_ite++;
			}
			if (random == 7)
			{
				go.GetComponent<Renderer>().material = mat_orangefonce;
				nb_ite++;
			}
		}
		// Restores the fields' default position after the rows moved them.
		x = 0;
		y = 3.4f;
		z = 0;
	}
	
	/// <summary>
	/// Does nothing per frame.
	/// </summary>
	public virtual void  Update ()
	{
	}
}
