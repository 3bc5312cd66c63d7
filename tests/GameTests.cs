// Tests of the game's jobs and of the rules they rest on, run through the scene of example/ with
// the engine stand-in's frames and clicks, in simulated time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

// The tests share the engine stand-in's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// One simulated frame lasts 0.02 s, so one second of game time is about 50 frames. The tests
    /// check around each wait with a 0.1 s margin on either side (3.9 s, then 4.1 s), so float
    /// rounding in the frame counts does not matter.
    /// </summary>
    private const float Step = 0.02f;

    private static void Begin()
    {
        // Reset gives PlayerPrefs an empty, non-null dictionary, so later reads in the test never
        // load the prefs file saved by an earlier run.
        Engine.Reset();
        Load();
    }

    // Loads the scene as the program does and runs its first frame.
    private static void Load()
    {
        Engine.RegisterScene("scene", Scene.Build);
        SceneManager.LoadScene("scene");
        // LoadScene only marks the scene as pending. This frame builds it, then runs Awake, Start
        // and Update on it, all in the same frame.
        Engine.Frame(Step);
    }

    // Begin, then a click on Jouer.
    private static void Play()
    {
        Begin();
        Engine.Click("Jouer");
        // Click runs OnMouseDown at once. The extra frame lets the scripts' Update react to it
        // before the test looks.
        Engine.Frame(Step);
    }

    private static void Run(float seconds)
    {
        // Runs the smallest whole number of frames not below seconds / Step, e.g. about 100 frames
        // for 2 seconds.
        for (int frame = 0; frame < seconds / Step; frame++)
            Engine.Frame(Step);
    }

    private static T Find<T>(string name) where T : Component
    {
        // GameObject.Find gives null for an absent or inactive object, so this throws a
        // NullReferenceException rather than returning null.
        return GameObject.Find(name).GetComponent<T>();
    }

    private static GUITexture Valid(int answer)
    {
        var script = Find<test>("intitule1");
        // Scene gives all six answer scripts the same three valid objects, so intitule1's script
        // serves for any answer 1 to 3.
        return new[] { script.valid1, script.valid2, script.valid3 }[answer - 1].GetComponent<GUITexture>();
    }

    private static Renderer[] Screens()
    {
        // Only active cubes count: the Mii parts also have a Renderer but other names.
        return Object.FindObjectsOfType<Renderer>().Where(screen => screen.name.StartsWith("Cube_")).ToArray();
    }

    // Runs the frames of a right answer until its screens are lit, checking that they turn red one at a time.
    private static void LightScreens(_1v100_mob_light wall)
    {
        int lit = 0;
        for (int frame = 0; wall.i < wall.nb_faux; frame++)
        {
            // 20000 frames is 400 simulated seconds: the guard turns an endless loop into a failed
            // test.
            Assert.True(frame < 20000, "the screens never finished lighting");
            Engine.Frame(Step);
            int red = Screens().Count(screen => screen.sharedMaterial == wall.red_light);
            // Each frame may add at most one red screen, and never take one away.
            Assert.InRange(red - lit, 0, 1);
            lit = red;
            Assert.Equal((wall.nb_eteint + lit).ToString(), Find<GUIText>("People nb").text);
            Assert.Equal((wall.nb_eteint + lit) + " 000 €", Find<GUIText>("money text").text);
        }
    }

    // A wrong answer, up to the end screen.
    private static void AnswerWrong()
    {
        int right = PlayerPrefs.GetInt("reponse");
        // right % 3 + 1 maps 1 to 2, 2 to 3 and 3 to 1, so it is never the right answer for any
        // answer from 1 to 3.
        Engine.Click("intitule" + (right % 3 + 1));
        // 6.1 s covers the 4 s before the answer is shown plus the 2 s before the end screen, as
        // the wrong-answer test checks.
        Run(6.1f);
    }

    [Fact]
    public void PlayHidesTheButtonsAndShowsAQuestion()
    {
        Begin();
        var views = Object.FindObjectsOfType<cameras>().Single();
        Engine.Click("Bouton_Play");
        Engine.Frame(Step);

        Assert.Null(GameObject.Find("Bouton_Play"));
        Assert.Null(GameObject.Find("Bouton_Exit"));
        Assert.False(views.cam_start.enabled);
        Assert.True(views.cam_princ.enabled);
        Assert.NotNull(GameObject.Find("Question"));
        Assert.All(new[] { "Question text", "intitule1", "intitule2", "intitule3" },
            name => Assert.NotEmpty(Find<GUIText>(name).text));
    }

    [Fact]
    public void QuitterAsksTheApplicationToQuit()
    {
        Begin();
        Engine.Click("Quitter");

        // No frame is needed: OnMouseDown runs inside Click.
        Assert.True(Engine.QuitRequested);
    }

    [Fact]
    public void TheCrowdHasAHundredMiisInRowsWithOneMaterialEach()
    {
        Begin();
        var generator = Object.FindObjectsOfType<Mii_Mob_Generator>().Single();
        var materials = new[] { generator.mat_rouge, generator.mat_bleu, generator.mat_vert, generator.mat_orange,
            generator.mat_violet, generator.mat_cyan, generator.mat_vertclair, generator.mat_orangefonce };
        // The Mii prefabs are roots of their own, so only the copies placed under mob are counted.
        var miis = Object.FindObjectsOfType<Transform>().Where(mii => mii.parent == generator.mob.transform).ToArray();

        Assert.Equal(100, miis.Length);
        foreach (var mii in miis)
        {
            Assert.Equal("mii2", mii.Find("Cheveux").tag);
            var parts = new[] { "Bras_G", "Bras_D", "Corps" }.Select(part => mii.Find(part)).ToArray();
            var material = parts[0].GetComponent<Renderer>().material;
            Assert.Contains(material, materials);
            Assert.All(parts, part => Assert.Equal("mii", part.tag));
            Assert.All(parts, part => Assert.Same(material, part.GetComponent<Renderer>().material));
        }
        Assert.Equal((0f, 3.4f, 0f), (miis[0].position.x, miis[0].position.y, miis[0].position.z));
        // FindObjectsOfType keeps the order in which objects were made, so index 14 is the
        // fifteenth Mii made.
        Assert.Equal((5f, 11.4f, 3f), (miis[14].position.x, miis[14].position.y, miis[14].position.z));
    }

    [Fact]
    public void ADrawnQuestionShowsItsTextsAndSetsItsAnswer()
    {
        Play();
        var questions = Find<Questions>("Question");
        var wall = Find<_1v100_mob_light>("Mur");
        bool drewFirst = false, drewYears = false;
        for (int draw = 0; draw < 4000; draw++)
        {
            // Alternates between 0 and 90 eliminated, so that draws reach both ends of the
            // question range.
            wall.nb_eteint = draw % 2 * 90;
            // Calling Start directly draws a new question without running a frame.
            questions.Start();
            // The difficulty is the question's tens digit plus one, e.g. question 92 gives
            // difficulty 10.
            Assert.Equal(questions.question_numero / 10 + 1, PlayerPrefs.GetInt("Current Difficulty"));
            if (questions.question_numero == 92)
            {
                // Of the three years, only the right answer was not a leap year.
                drewYears = true;
                Assert.Equal(new[] { PlayerPrefs.GetInt("reponse") },
                    Enumerable.Range(1, 3).Where(n => !DateTime.IsLeapYear(int.Parse(Find<GUIText>("intitule" + n).text))));
            }
            if (questions.question_numero != 0) continue;
            drewFirst = true;
            Assert.Equal("En peinture, quelle couleur\nobtient-on en mélangeant\ndu bleu avec du jaune?", Find<GUIText>("Question text").text);
            Assert.Equal("Du vert", Find<GUIText>("intitule1").text);
            Assert.Equal("De l'orange", Find<GUIText>("intitule2").text);
            Assert.Equal("Du magenta", Find<GUIText>("intitule3").text);
            Assert.Equal(1, PlayerPrefs.GetInt("reponse"));
        }
        // 4000 draws make it all but certain that questions 0 and 92 both come up at least once.
        Assert.True(drewFirst && drewYears);
    }

    [Fact]
    public void TheQuestionsDrawnFollowThePlayersEliminated()
    {
        Play();
        var questions = Find<Questions>("Question");
        var wall = Find<_1v100_mob_light>("Mur");
        for (int draw = 0; draw < 1000; draw++)
        {
            wall.nb_eteint = 9;
            questions.Start();
            // With 9 eliminated only questions 0 to 69 may be drawn, and with 90 only 30 to 99.
            Assert.InRange(questions.question_numero, 0, 69);
            wall.nb_eteint = 90;
            questions.Start();
            Assert.InRange(questions.question_numero, 30, 99);
        }
    }

    [Fact]
    public void ARightAnswerLightsTheScreensOfTheEliminatedThenDrawsANewQuestion()
    {
        Play();
        var wall = Find<_1v100_mob_light>("Mur");
        var questionText = Find<GUIText>("Question text");
        int right = PlayerPrefs.GetInt("reponse");
        var valid = Valid(right);
        Engine.Click("intitule" + right);

        Assert.Equal("valid_white", valid.texture.name);
        Run(3.9f);
        Assert.Equal("valid_white", valid.texture.name);
        Run(0.2f);
        Assert.Equal("valid_green", valid.texture.name);
        Run(2f);
        Assert.Null(GameObject.Find("Question"));
        // Integer arithmetic, e.g. difficulty 1 gives 1 * 100 * 100 / 1000 = 10, plus the wall's
        // random.
        Assert.Equal(PlayerPrefs.GetInt("Current Difficulty") * 100 * 100 / 1000 + wall.random, wall.nb_faux);

        int eliminated = wall.nb_faux;
        LightScreens(wall);
        // Emptied so that the next draw can be seen as the text filling again.
        questionText.text = "";
        // The red screens are expected to stay red for about 3 s, then turn off and count as
        // eliminated.
        Run(2.9f);
        Assert.Equal(eliminated, Screens().Count(screen => screen.sharedMaterial == wall.red_light));
        Run(0.2f);
        Assert.Equal(eliminated, wall.nb_eteint);
        Assert.Equal(eliminated, Screens().Count(screen => screen.sharedMaterial == wall.off_screen));
        Assert.NotEmpty(questionText.text);
        Assert.NotNull(GameObject.Find("Question"));
        right = PlayerPrefs.GetInt("reponse");
        Engine.Click("intitule" + right);
        Assert.Equal("valid_white", Valid(right).texture.name);
    }

    [Fact]
    public void AWrongAnswerShowsTheScoreThenTheBestScoresThenTheTitle()
    {
        Play();
        int right = PlayerPrefs.GetInt("reponse");
        int wrong = right % 3 + 1;
        // The wrong answer should turn red and the right one green.
        Engine.Click("intitule" + wrong);
        Run(4.1f);

        Assert.Equal("valid_red", Valid(wrong).texture.name);
        Assert.Equal("valid_green", Valid(right).texture.name);
        Run(2f);
        // Nobody was eliminated yet, so the score is "0 €" with no " 000" part.
        Assert.Equal("0 €", Find<GUIText>("guiscore").text);
        Assert.Null(GameObject.Find("Question"));
        Assert.Null(GameObject.Find("Best Scores"));
        // The score stays up for about 5 s before the best scores take its place.
        Run(4.8f);
        Assert.NotNull(GameObject.Find("guiscore"));
        Run(0.2f);
        Assert.Null(GameObject.Find("guiscore"));
        Assert.Equal("1.\t\t\t\t0 000 €", Find<GUIText>("guim1").text);
        Run(5f);
        Assert.NotNull(GameObject.Find("Bouton_Play"));
        Assert.Null(GameObject.Find("Screen de Fin"));
    }

    [Fact]
    public void TheBestScoresAreWrittenOnceWhileTheEndFlagStaysSet()
    {
        Play();
        var wall = Find<_1v100_mob_light>("Mur");
        // The wall then writes 1 into "test" every frame: 10 * 10 * 10 / 1000 + 0.
        wall.nb_eteint = 90;
        wall.random = 0;
        PlayerPrefs.SetInt("Current Difficulty", 10);
        AnswerWrong();
        Run(5f);
        var best = Find<GUIText>("guim1");
        Assert.Equal("1.\t\t\t\t90 000 €", best.text);
        // Emptying the text shows any later rewrite; the end flag stays set through the extra
        // second.
        best.text = "";
        Run(1f);

        Assert.Equal("", best.text);
    }

    // cameras.Start hides Question and Screen de Fin; here it runs before every other script's Start.
    [Fact]
    public void TheGameRunsWhenTheCamerasStartFirst()
    {
        Engine.Reset();
        var others = new List<MonoBehaviour>();
        Engine.RegisterScene("scene", () =>
        {
            Scene.Build();
            // Disabled inside the builder, so the first frame's Start loop reaches only cameras,
            // although Awake still runs on the disabled scripts.
            others.AddRange(Object.FindObjectsOfType<MonoBehaviour>().Where(script => !(script is cameras)));
            others.ForEach(script => script.enabled = false);
        });
        SceneManager.LoadScene("scene");
        Engine.Frame(Step);
        // Enabled again, the other scripts get their Start on the next frame.
        others.ForEach(script => script.enabled = true);
        // No question drawn yet on a first run: with the difficulty at 0, the wall's count is its random.
        var wall = Find<_1v100_mob_light>("Mur");
        wall.random = 0;
        Engine.Click("Jouer");
        Run(0.1f);
        Engine.Click("intitule" + PlayerPrefs.GetInt("reponse"));
        Run(6.1f);
        LightScreens(wall);
        Run(3.1f);

        Assert.NotNull(GameObject.Find("Question"));
        AnswerWrong();
        Assert.Equal(wall.nb_eteint + " 000 €", Find<GUIText>("guiscore").text);
    }

    // The start, with the lines piped in: the last click still gets its frame before the input's end stops it.
    [Fact]
    public void TheStartRunsTheClicksTypedBeforeTheInputEnds()
    {
        Engine.Reset();
        var console = Console.Out;
        var screen = new StringWriter();
        // The input ends after one line, so the program's loop stops once the frame after the
        // Jouer click has printed the screen.
        Console.SetIn(new StringReader("Jouer\n"));
        Console.SetOut(screen);
        // Runs the program's top-level statements. Its PlayerPrefs.Save writes PlayerPrefs.txt in
        // the working directory.
        typeof(Scene).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Console.SetOut(console);

        Assert.Contains("Question text: ", screen.ToString());
    }

    [Fact]
    public void TemprMovesAlongZAndDrawsANewQuestionEveryHalfSecond()
    {
        Play();
        var mover = new GameObject("tempr").AddComponent<tempr>();
        mover.scrip = GameObject.Find("Question");
        var questionText = Find<GUIText>("Question text");
        for (int turn = 1; turn <= 2; turn++)
        {
            questionText.text = "";
            // Half a second in two quarter-second frames: the text should still be empty after the
            // first and redrawn after the second.
            Engine.Frame(0.25f);
            Assert.Equal("", questionText.text);
            Engine.Frame(0.25f);
            Assert.NotEmpty(questionText.text);
            Assert.Equal(0.24f * turn, mover.transform.position.z, 4);
        }
    }

    [Fact]
    public void ASecondAnswerWhileTheFirstIsPendingIsIgnored()
    {
        Play();
        int right = PlayerPrefs.GetInt("reponse");
        int other = right % 3 + 1;
        Engine.Click("intitule" + right);
        // Clicks the Reponse object, not the intitule text of the other answer, while the first
        // answer is still pending.
        Engine.Click("Reponse" + other);
        Run(4.1f);

        Assert.Equal("valid_green", Valid(right).texture.name);
        // The other answer's valid object is expected never to be shown.
        Assert.False(Valid(other).gameObject.activeSelf);
    }

    [Theory]
    [InlineData(12, "12 000 €", 12, 9, 5)]
    [InlineData(7, "7 000 €", 9, 7, 5)]
    [InlineData(3, "3 000 €", 9, 5, 3)]
    public void ANewScoreGoesIntoTheBestThreeAtItsPlace(int score, string shown, int best1, int best2, int best3)
    {
        Engine.Reset();
        PlayerPrefs.SetInt("Best1", 9);
        PlayerPrefs.SetInt("Best2", 5);
        PlayerPrefs.SetInt("Best3", 2);
        Load();
        Engine.Click("Jouer");
        Engine.Frame(Step);
        // The eliminated count becomes the score shown when the wrong answer ends the game.
        Find<_1v100_mob_light>("Mur").nb_eteint = score;
        AnswerWrong();

        Assert.Equal(shown, Find<GUIText>("guiscore").text);
        Assert.Equal((best1, best2, best3), (PlayerPrefs.GetInt("Best1"), PlayerPrefs.GetInt("Best2"), PlayerPrefs.GetInt("Best3")));
    }

    [Fact]
    public void AScreenAlreadyRedOrOffIsNotLitOrCountedAgain()
    {
        Play();
        var wall = Find<_1v100_mob_light>("Mur");
        var off = Screens().Take(85).ToArray();
        foreach (var screen in off)
            screen.material = wall.off_screen;
        PlayerPrefs.SetInt("Current Difficulty", 1);
        // Difficulty 1 with random 2 eliminates 10 + 2 = 12. With 85 screens off, 15 are left, so
        // all 12 can be lit without touching the 85.
        wall.random = 2;
        int right = PlayerPrefs.GetInt("reponse");
        Engine.Click("intitule" + right);
        Run(6.1f);
        LightScreens(wall);

        Assert.Equal(12, Screens().Count(screen => screen.sharedMaterial == wall.red_light));
        Assert.All(off, screen => Assert.Same(wall.off_screen, screen.sharedMaterial));
    }

    [Fact]
    public void TheLastOpponentsAreLitWhenFewerRemainThanTheRoundWouldEliminate()
    {
        Play();
        var wall = Find<_1v100_mob_light>("Mur");
        foreach (var screen in Screens().Take(97))
            screen.material = wall.off_screen;
        wall.nb_eteint = 97;
        PlayerPrefs.SetInt("Current Difficulty", 1);
        // Difficulty 1 with random 5 would eliminate 15, but only 3 opponents remain. The test
        // expects those 3 to be lit and the game to go on to a new question.
        wall.random = 5;
        Engine.Click("intitule" + PlayerPrefs.GetInt("reponse"));
        Run(6.1f);
        LightScreens(wall);
        Run(3.1f);

        Assert.Equal(100, wall.nb_eteint);
        Assert.NotNull(GameObject.Find("Question"));
    }
}
