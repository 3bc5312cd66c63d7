// The scene "scene", as the Unity editor would have saved it: the objects that the scripts find by
// name, their scripts and inspector fields, as plain objects with no art (materials and textures
// are named placeholders). Built by Program.cs and by the tests.
using UnityEngine;

public static class Scene
{
    // The behaviours are added in this order: every Start finds what it looks for before
    // cameras.Start hides Question, Ecran_Noir and Screen de Fin, and yieldd's Update comes
    // before _1v100_mob_light's, which writes "test" again each frame.
    public static void Build()
    {
        var play = Make("Bouton_Play", null);
        var exit = Make("Bouton_Exit", null);
        foreach (var button in new[] { play, Text("Jouer", play, "Jouer"), exit, Text("Quitter", exit, "Quitter") })
            button.AddComponent<clic_bouton>();

        var question = Make("Question", null);
        question.AddComponent<Questions>();
        Text("Question text", question, "");
        var answers = new GameObject[6];
        var valids = new GameObject[3];
        for (int n = 0; n < 3; n++)
        {
            answers[n] = Make("Reponse" + (n + 1), question);
            answers[n + 3] = Text("intitule" + (n + 1), question, "");
            valids[n] = Make("valid" + (n + 1), question);
            valids[n].AddComponent<GUITexture>();
            valids[n].SetActive(false);
        }
        var white = new Texture2D { name = "valid_white" };
        var green = new Texture2D { name = "valid_green" };
        var red = new Texture2D { name = "valid_red" };
        foreach (var answer in answers)
        {
            var script = answer.AddComponent<test>();
            script.valid1 = valids[0];
            script.valid2 = valids[1];
            script.valid3 = valids[2];
            script.valid_white = white;
            script.valid_green = green;
            script.valid_red = red;
        }

        Make("Ecran_Noir", null);
        Make("Son d'ambiance", null).AddComponent<AudioSource>();

        var end = Make("Screen de Fin", null);
        Text("guiscore", Make("Votre Score", end), "");
        var best = Make("Best Scores", end);
        for (int n = 1; n <= 3; n++)
            Text("guim" + n, best, "");
        end.AddComponent<yieldd>();

        var elimination = Make("Elimination gui", null);
        Text("People nb", elimination, "");
        Text("money text", elimination, "");

        var wall = Make("Mur", null);
        for (int x = 6; x <= 402; x += 4)
            Make("Cube_" + x.ToString("000"), wall).AddComponent<Renderer>();
        var light = wall.AddComponent<_1v100_mob_light>();
        light.red_light = new Material { name = "red_light" };
        light.off_screen = new Material { name = "off_screen" };
        light.bip = wall.AddComponent<AudioSource>();

        var generator = Make("Mii_Mob_Generator", null).AddComponent<Mii_Mob_Generator>();
        generator.mob = Make("mob", null);
        generator.Mii_Homme = Mii("Mii_Homme");
        generator.Mii_Femme = Mii("Mii_Femme");
        generator.mat_rouge = new Material { name = "mat_rouge" };
        generator.mat_bleu = new Material { name = "mat_bleu" };
        generator.mat_vert = new Material { name = "mat_vert" };
        generator.mat_orange = new Material { name = "mat_orange" };
        generator.mat_violet = new Material { name = "mat_violet" };
        generator.mat_cyan = new Material { name = "mat_cyan" };
        generator.mat_vertclair = new Material { name = "mat_vertclair" };
        generator.mat_orangefonce = new Material { name = "mat_orangefonce" };

        var views = Make("Cameras", null);
        var cameras = views.AddComponent<cameras>();
        cameras.cam_princ = Make("cam_princ", views).AddComponent<Camera>();
        cameras.cam_start = Make("cam_start", views).AddComponent<Camera>();
    }

    private static GameObject Make(string name, GameObject parent)
    {
        var made = new GameObject(name);
        if (parent != null) made.transform.SetParent(parent.transform);
        return made;
    }

    private static GameObject Text(string name, GameObject parent, string text)
    {
        var made = Make(name, parent);
        made.AddComponent<GUIText>().text = text;
        return made;
    }

    // A Mii prefab: kept out of the crowd, its parts untagged.
    private static GameObject Mii(string name)
    {
        var mii = Make(name, null);
        foreach (var part in new[] { "Bras_G", "Cheveux", "Bras_D", "Corps" })
            Make(part, mii).AddComponent<Renderer>();
        return mii;
    }
}
