/*
 * Picks one of a hundred numbered quiz entries and pushes its text to the scene. Start copies
 * nb_eteint from the _1v100_mob_light component on the object named Mur and rolls a percentile. A
 * table for the band that copy falls in turns the roll into a block of ten entries, and a uniform
 * draw inside that block gives the final index. The index is written to PlayerPrefs, read back and
 * matched against 0 to 99 to fill one question GUIText and three label GUITexts, and to store the
 * reponse and Current Difficulty keys. Update repeats the whole pick whenever the random2 key
 * holds 1, and Start clears that key so each request yields one pick.
 */
using UnityEngine;

/// <summary>
/// The public fields below are serialized by Unity and shown in the Inspector, so the last eteint,
/// proba and question_numero of a pick can be watched there while the scene plays.
/// </summary>
[System.Serializable]
public class Questions : MonoBehaviour {

	/// <summary>
	/// Reset to 1 at the top of every run of Start, including each re-run requested through the
	/// random2 key; nothing later in this class changes it again.
	/// </summary>
	public float minuteur;
	/// <summary>
	/// Index of the chosen entry, always from 0 to 99. The tens digit comes from the band table and
	/// the units digit from a uniform Random.Range call over a block of ten. The index is also
	/// copied to the question_numéro key, so code without a reference to this component can read
	/// the same number.
	/// </summary>
	public int question_numero;
	/// <summary>
	/// Percentile roll from 1 to 100 inclusive, each value with a 1 in 100 chance. A test such as
	/// proba &lt;= 50 therefore matches exactly 50 outcomes. The gap between two consecutive
	/// thresholds in a table is the percentage chance that the table hands out to one block of ten
	/// entries.
	/// </summary>
	public int proba;
    /// <summary>
    /// Copy of nb_eteint taken once per pick, used only to choose one of ten probability tables.
    /// Values 0 to 9 use the first table, 10 to 19 the second, and so on up to 80 to 89. Any value
    /// of 90 or above, and any negative value, fails every range test and falls through to the last
    /// table.
    /// </summary>
    public int eteint;
    public int minuteur_fin_elim;
    
    /// <summary>
    /// Runs once when Unity starts the component, and again from Update each time random2 is set to
    /// 1. The steps must stay in this order. The band is fixed by eteint before the roll. The roll
    /// and the decade draw must both finish before question_numero is stored. The display dispatch
    /// reads that stored value back, so it always reflects the index picked in this same run.
    /// </summary>
    public void Start()
    {
        // Put back to 1 before anything else, so every pick starts with the same value whether it
        // comes from Unity's first Start call or from a later re-run.
        minuteur = 1;

        // GameObject.Find only returns an active object whose name is exactly Mur. If there is
        // none, Find returns null and this line throws a NullReferenceException, so nothing below
        // runs, not even the random2 reset. The count is copied once, so a change to nb_eteint in
        // the middle of a pick has no effect until the next pick.
        eteint = GameObject.Find("Mur").GetComponent<_1v100_mob_light>().nb_eteint;

        // The int overload of Random.Range excludes its upper bound, so 101 makes 100 the highest
        // possible roll and 1 the lowest. proba is never 0, which is why the first threshold of
        // each table, such as proba <= 1, still matches exactly one outcome.
        proba = Random.Range(1, 101);
        // Cleared before any selection work, so on the next frame the Update check reads 0 and
        // does not start another pick. Only writing 1 to random2 again asks for a new question.
        PlayerPrefs.SetInt("random2", 0);
        // First table, eteint 0 to 9. As ranges of proba: 1-50 gives entries 0-9 (50%), 51-75
        // gives 10-19 (25%), 76-87 gives 20-29 (12%), 88-93 gives 30-39 (6%), 94-97 gives 40-49
        // (4%), 98-99 gives 50-59 (2%), and 100 gives 60-69 (1%). The shares add up to 100, and
        // entries 70 to 99 can never be picked in this band. In every table the largest share
        // lands on the block whose tens digit matches eteint's.
        if (0 <= eteint && eteint < 10)
        {
            // Example: proba = 37 passes this test, so the entry comes from 0 to 9. Each of those
            // ten entries ends up with a 5% chance overall, the 50% block share split ten ways.
            if (proba <= 50)
            {
                // Random.Range(0, 10) returns 0 to 9. The exclusive upper bound keeps every block
                // draw in the tables inside its own ten entries, so no two blocks overlap.
                question_numero = Random.Range(0, 10);
            }
            else
            {
                // Reached only with proba of 51 or more, so this test covers 51 to 75, a 25%
                // share. Each entry from 10 to 19 then has a 2.5% chance in this band.
                if (proba <= 75)
                {
                    question_numero = Random.Range(10, 20);
                }
                else
                {
                    // Covers proba 76 to 87, twelve values, giving entries 20 to 29 a 12% share,
                    // or 1.2% each.
                    if (proba <= 87)
                    {
                        question_numero = Random.Range(20, 30);
                    }
                    else
                    {
                        // Covers proba 88 to 93, six values: a 6% share for entries 30 to 39, with
                        // 93 of the 100 outcomes now used.
                        if (proba <= 93)
                        {
                            question_numero = Random.Range(30, 40);
                        }
                        else
                        {
                            // Covers proba 94 to 97, four values: a 4% share for entries 40 to 49.
                            if (proba <= 97)
                            {
                                question_numero = Random.Range(40, 50);
                            }
                            else
                            {
                                // Covers only proba 98 and 99: a 2% share for entries 50 to 59.
                                if (proba <= 99)
                                {
                                    question_numero = Random.Range(50, 60);
                                }
                                else
                                {
                                    // Reached only when proba is exactly 100. Entries 60 to 69
                                    // share 1%, so each one has a 0.1% chance in this band.
                                    question_numero = Random.Range(60, 70);
                                }
                            }
                        }
                    }
                }
            }
        }
        else
        {
            // Second table, eteint 10 to 19. Ranges: 1-20 gives 0-9 (20%), 21-60 gives 10-19
            // (40%), 61-80 gives 20-29 (20%), 81-88 gives 30-39 (8%), 89-94 gives 40-49 (6%),
            // 95-97 gives 50-59 (3%), 98-99 gives 60-69 (2%), and 100 gives 70-79 (1%). The eight
            // shares add up to 100. Compared with the first table, the weight moves up one block,
            // one more block becomes reachable, and 80 to 99 stay out of reach.
            if (10 <= eteint && eteint < 20)
            {
                // proba 1 to 20: a 20% share for entries 0 to 9, down from 50% in the first table.
                if (proba <= 20)
                {
                    question_numero = Random.Range(0, 10);
                }
                else
                {
                    // proba 21 to 60, forty values: this table's largest share, 40%, goes to
                    // entries 10 to 19, or 4% per entry.
                    if (proba <= 60)
                    {
                        question_numero = Random.Range(10, 20);
                    }
                    else
                    {
                        // proba 61 to 80, twenty values: 20% for entries 20 to 29.
                        if (proba <= 80)
                        {
                            question_numero = Random.Range(20, 30);
                        }
                        else
                        {
                            // proba 81 to 88, eight values: 8% for entries 30 to 39.
                            if (proba <= 88)
                            {
                                question_numero = Random.Range(30, 40);
                            }
                            else
                            {
                                // proba 89 to 94, six values: 6% for entries 40 to 49.
                                if (proba <= 94)
                                {
                                    question_numero = Random.Range(40, 50);
                                }
                                else
                                {
                                    // proba 95 to 97, three values: 3% for entries 50 to 59.
                                    if (proba <= 97)
                                    {
                                        question_numero = Random.Range(50, 60);
                                    }
                                    else
                                    {
                                        // proba 98 and 99: 2% for entries 60 to 69.
                                        if (proba <= 99)
                                        {
                                            question_numero = Random.Range(60, 70);
                                        }
                                        else
                                        {
                                            // Only proba 100 lands here: 1% for entries 70 to 79,
                                            // the highest block this table can reach.
                                            question_numero = Random.Range(70, 80);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Third table, eteint 20 to 29. Ranges: 1-10 gives 0-9 (10%), 11-25 gives 10-19
                // (15%), 26-60 gives 20-29 (35%), 61-75 gives 30-39 (15%), 76-85 gives 40-49
                // (10%), 86-92 gives 50-59 (7%), 93-97 gives 60-69 (5%), 98-99 gives 70-79 (2%),
                // and 100 gives 80-89 (1%). These nine shares add up to 100, and entries 90 to 99
                // cannot be drawn in this band.
                if (20 <= eteint && eteint < 30)
                {
                    // proba 1 to 10: 10% for entries 0 to 9.
                    if (proba <= 10)
                    {
                        question_numero = Random.Range(0, 10);
                    }
                    else
                    {
                        // proba 11 to 25, fifteen values: 15% for entries 10 to 19.
                        if (proba <= 25)
                        {
                            question_numero = Random.Range(10, 20);
                        }
                        else
                        {
                            // proba 26 to 60, thirty-five values: the 35% peak for entries 20 to
                            // 29. For example, proba = 42 lands here, and Random.Range(20, 30)
                            // then returns one of 20 to 29, each with 3.5% overall.
                            if (proba <= 60)
                            {
                                question_numero = Random.Range(20, 30);
                            }
                            else
                            {
                                // proba 61 to 75: 15% for entries 30 to 39, mirroring the 15% just
                                // below the peak.
                                if (proba <= 75)
                                {
                                    question_numero = Random.Range(30, 40);
                                }
                                else
                                {
                                    // proba 76 to 85: 10% for entries 40 to 49.
                                    if (proba <= 85)
                                    {
                                        question_numero = Random.Range(40, 50);
                                    }
                                    else
                                    {
                                        // proba 86 to 92, seven values: 7% for entries 50 to 59.
                                        if (proba <= 92)
                                        {
                                            question_numero = Random.Range(50, 60);
                                        }
                                        else
                                        {
                                            // proba 93 to 97, five values: 5% for entries 60 to
                                            // 69.
                                            if (proba <= 97)
                                            {
                                                question_numero = Random.Range(60, 70);
                                            }
                                            else
                                            {
                                                // proba 98 and 99: 2% for entries 70 to 79.
                                                if (proba <= 99)
                                                {
                                                    question_numero = Random.Range(70, 80);
                                                }
                                                else
                                                {
                                                    // Only proba 100: 1% for entries 80 to 89, the
                                                    // highest block in this table.
                                                    question_numero = Random.Range(80, 90);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Fourth table, eteint 30 to 39, and the first in which all ten blocks can be
                    // drawn. Ranges: 1-5 gives 0-9 (5%), 6-14 gives 10-19 (9%), 15-29 gives 20-29
                    // (15%), 30-64 gives 30-39 (35%), 65-79 gives 40-49 (15%), 80-88 gives 50-59
                    // (9%), 89-93 gives 60-69 (5%), 94-97 gives 70-79 (4%), 98-99 gives 80-89
                    // (2%), and 100 gives 90-99 (1%), for a total of 100.
                    if (30 <= eteint && eteint < 40)
                    {
                        // proba 1 to 5: 5% for entries 0 to 9.
                        if (proba <= 5)
                        {
                            question_numero = Random.Range(0, 10);
                        }
                        else
                        {
                            // proba 6 to 14, nine values: 9% for entries 10 to 19.
                            if (proba <= 14)
                            {
                                question_numero = Random.Range(10, 20);
                            }
                            else
                            {
                                // proba 15 to 29, fifteen values: 15% for entries 20 to 29.
                                if (proba <= 29)
                                {
                                    question_numero = Random.Range(20, 30);
                                }
                                else
                                {
                                    // proba 30 to 64, thirty-five values: the 35% peak for entries
                                    // 30 to 39. Here 64 of the 100 outcomes are used up.
                                    if (proba <= 64)
                                    {
                                        question_numero = Random.Range(30, 40);
                                    }
                                    else
                                    {
                                        // proba 65 to 79: 15% for entries 40 to 49.
                                        if (proba <= 79)
                                        {
                                            question_numero = Random.Range(40, 50);
                                        }
                                        else
                                        {
                                            // proba 80 to 88: 9% for entries 50 to 59.
                                            if (proba <= 88)
                                            {
                                                question_numero = Random.Range(50, 60);
                                            }
                                            else
                                            {
                                                // proba 89 to 93: 5% for entries 60 to 69.
                                                if (proba <= 93)
                                                {
                                                    question_numero = Random.Range(60, 70);
                                                }
                                                else
                                                {
                                                    // proba 94 to 97: 4% for entries 70 to 79.
                                                    if (proba <= 97)
                                                    {
                                                        question_numero = Random.Range(70, 80);
                                                    }
                                                    else
                                                    {
                                                        // proba 98 and 99: 2% for entries 80 to 89.
                                                        if (proba <= 99)
                                                        {
                                                            question_numero = Random.Range(80, 90);
                                                        }
                                                        else
                                                        {
                                                            // Only proba 100 reaches this draw, so each entry
                                                            // from 90 to 99 has a 0.1% chance in this band.
                                                            question_numero = Random.Range(90, 100);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Fifth table, eteint 40 to 49. Ranges: 1-3 gives 0-9 (3%), 4-8 gives
                        // 10-19 (5%), 9-17 gives 20-29 (9%), 18-32 gives 30-39 (15%), 33-67 gives
                        // 40-49 (35%), 68-82 gives 50-59 (15%), 83-91 gives 60-69 (9%), 92-96
                        // gives 70-79 (5%), 97-99 gives 80-89 (3%), and 100 gives 90-99 (1%). The
                        // total is 100, and the shares around the 35% peak run 15, 9 and 5 on both
                        // sides.
                        if (40 <= eteint && eteint < 50)
                        {
                            // proba 1 to 3: 3% for entries 0 to 9.
                            if (proba <= 3)
                            {
                                question_numero = Random.Range(0, 10);
                            }
                            else
                            {
                                // proba 4 to 8, five values: 5% for entries 10 to 19.
                                if (proba <= 8)
                                {
                                    question_numero = Random.Range(10, 20);
                                }
                                else
                                {
                                    // proba 9 to 17, nine values: 9% for entries 20 to 29.
                                    if (proba <= 17)
                                    {
                                        question_numero = Random.Range(20, 30);
                                    }
                                    else
                                    {
                                        // proba 18 to 32, fifteen values: 15% for entries 30 to
                                        // 39.
                                        if (proba <= 32)
                                        {
                                            question_numero = Random.Range(30, 40);
                                        }
                                        else
                                        {
                                            // proba 33 to 67, thirty-five values: the 35% peak for
                                            // entries 40 to 49. For example, proba = 50 lands
                                            // here.
                                            if (proba <= 67)
                                            {
                                                question_numero = Random.Range(40, 50);
                                            }
                                            else
                                            {
                                                // proba 68 to 82: 15% for entries 50 to 59.
                                                if (proba <= 82)
                                                {
                                                    question_numero = Random.Range(50, 60);
                                                }
                                                else
                                                {
                                                    // proba 83 to 91: 9% for entries 60 to 69.
                                                    if (proba <= 91)
                                                    {
                                                        question_numero = Random.Range(60, 70);
                                                    }
                                                    else
                                                    {
                                                        // proba 92 to 96: 5% for entries 70 to 79.
                                                        if (proba <= 96)
                                                        {
                                                            question_numero = Random.Range(70, 80);
                                                        }
                                                        else
                                                        {
                                                            // proba 97 to 99, three values: 3% for entries 80 to
                                                            // 89.
                                                            if (proba <= 99)
                                                            {
                                                                question_numero = Random.Range(80, 90);
                                                            }
                                                            else
                                                            {
                                                                // Only proba 100: 1% for entries 90 to 99.
                                                                question_numero = Random.Range(90, 100);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Sixth table, eteint 50 to 59. Ranges: 1 gives 0-9 (1%), 2-4 gives
                            // 10-19 (3%), 5-9 gives 20-29 (5%), 10-18 gives 30-39 (9%), 19-33
                            // gives 40-49 (15%), 34-68 gives 50-59 (35%), 69-83 gives 60-69 (15%),
                            // 84-92 gives 70-79 (9%), 93-97 gives 80-89 (5%), and 98-100 gives
                            // 90-99 (3%). From this table on, the last block takes the whole tail
                            // of rolls rather than a single value.
                            if (50 <= eteint && eteint < 60)
                            {
                                // Only proba 1: 1% for entries 0 to 9, the smallest share any
                                // block gets while still reachable.
                                if (proba <= 1)
                                {
                                    question_numero = Random.Range(0, 10);
                                }
                                else
                                {
                                    // proba 2 to 4: 3% for entries 10 to 19.
                                    if (proba <= 4)
                                    {
                                        question_numero = Random.Range(10, 20);
                                    }
                                    else
                                    {
                                        // proba 5 to 9: 5% for entries 20 to 29.
                                        if (proba <= 9)
                                        {
                                            question_numero = Random.Range(20, 30);
                                        }
                                        else
                                        {
                                            // proba 10 to 18: 9% for entries 30 to 39.
                                            if (proba <= 18)
                                            {
                                                question_numero = Random.Range(30, 40);
                                            }
                                            else
                                            {
                                                // proba 19 to 33: 15% for entries 40 to 49.
                                                if (proba <= 33)
                                                {
                                                    question_numero = Random.Range(40, 50);
                                                }
                                                else
                                                {
                                                    // proba 34 to 68, thirty-five values: the 35% peak
                                                    // for entries 50 to 59.
                                                    if (proba <= 68)
                                                    {
                                                        question_numero = Random.Range(50, 60);
                                                    }
                                                    else
                                                    {
                                                        // proba 69 to 83: 15% for entries 60 to 69.
                                                        if (proba <= 83)
                                                        {
                                                            question_numero = Random.Range(60, 70);
                                                        }
                                                        else
                                                        {
                                                            // proba 84 to 92: 9% for entries 70 to 79.
                                                            if (proba <= 92)
                                                            {
                                                                question_numero = Random.Range(70, 80);
                                                            }
                                                            else
                                                            {
                                                                // proba 93 to 97: 5% for entries 80 to 89.
                                                                if (proba <= 97)
                                                                {
                                                                    question_numero = Random.Range(80, 90);
                                                                }
                                                                else
                                                                {
                                                                    // proba 98, 99 and 100 all land here, so entries 90
                                                                    // to 99 get 3%, or 0.3% each.
                                                                    question_numero = Random.Range(90, 100);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Seventh table, eteint 60 to 69. Ranges: 1 gives 0-9 (1%), 2-3
                                // gives 10-19 (2%), 4-7 gives 20-29 (4%), 8-12 gives 30-39 (5%),
                                // 13-21 gives 40-49 (9%), 22-36 gives 50-59 (15%), 37-71 gives
                                // 60-69 (35%), 72-86 gives 70-79 (15%), 87-95 gives 80-89 (9%),
                                // and 96-100 gives 90-99 (5%). This is the last table that can
                                // still draw entries 0 to 9.
                                if (60 <= eteint && eteint < 70)
                                {
                                    // Only proba 1: 1% for entries 0 to 9.
                                    if (proba <= 1)
                                    {
                                        question_numero = Random.Range(0, 10);
                                    }
                                    else
                                    {
                                        // proba 2 and 3: 2% for entries 10 to 19.
                                        if (proba <= 3)
                                        {
                                            question_numero = Random.Range(10, 20);
                                        }
                                        else
                                        {
                                            // proba 4 to 7: 4% for entries 20 to 29.
                                            if (proba <= 7)
                                            {
                                                question_numero = Random.Range(20, 30);
                                            }
                                            else
                                            {
                                                // proba 8 to 12: 5% for entries 30 to 39.
                                                if (proba <= 12)
                                                {
                                                    question_numero = Random.Range(30, 40);
                                                }
                                                else
                                                {
                                                    // proba 13 to 21: 9% for entries 40 to 49.
                                                    if (proba <= 21)
                                                    {
                                                        question_numero = Random.Range(40, 50);
                                                    }
                                                    else
                                                    {
                                                        // proba 22 to 36: 15% for entries 50 to 59.
                                                        if (proba <= 36)
                                                        {
                                                            question_numero = Random.Range(50, 60);
                                                        }
                                                        else
                                                        {
                                                            // proba 37 to 71, thirty-five values: the 35% peak
                                                            // for entries 60 to 69.
                                                            if (proba <= 71)
                                                            {
                                                                question_numero = Random.Range(60, 70);
                                                            }
                                                            else
                                                            {
                                                                // proba 72 to 86: 15% for entries 70 to 79.
                                                                if (proba <= 86)
                                                                {
                                                                    question_numero = Random.Range(70, 80);
                                                                }
                                                                else
                                                                {
                                                                    // proba 87 to 95: 9% for entries 80 to 89.
                                                                    if (proba <= 95)
                                                                    {
                                                                        question_numero = Random.Range(80, 90);
                                                                    }
                                                                    else
                                                                    {
                                                                        // proba 96 to 100, five values: 5% for entries 90 to
                                                                        // 99.
                                                                        question_numero = Random.Range(90, 100);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Eighth table, eteint 70 to 79. Its lowest range starts at
                                    // block 10-19, so entries 0 to 9 cannot be drawn here. Ranges:
                                    // 1 gives 10-19 (1%), 2-3 gives 20-29 (2%), 4-8 gives 30-39
                                    // (5%), 9-15 gives 40-49 (7%), 16-25 gives 50-59 (10%), 26-40
                                    // gives 60-69 (15%), 41-75 gives 70-79 (35%), 76-90 gives
                                    // 80-89 (15%), and 91-100 gives 90-99 (10%), for a total of
                                    // 100.
                                    if (70 <= eteint && eteint < 80)
                                    {
                                        // Only proba 1: 1% for entries 10 to 19, the lowest block
                                        // still reachable in this table.
                                        if (proba <= 1)
                                        {
                                            question_numero = Random.Range(10, 20);
                                        }
                                        else
                                        {
                                            // proba 2 and 3: 2% for entries 20 to 29.
                                            if (proba <= 3)
                                            {
                                                question_numero = Random.Range(20, 30);
                                            }
                                            else
                                            {
                                                // proba 4 to 8: 5% for entries 30 to 39.
                                                if (proba <= 8)
                                                {
                                                    question_numero = Random.Range(30, 40);
                                                }
                                                else
                                                {
                                                    // proba 9 to 15, seven values: 7% for entries 40 to
                                                    // 49.
                                                    if (proba <= 15)
                                                    {
                                                        question_numero = Random.Range(40, 50);
                                                    }
                                                    else
                                                    {
                                                        // proba 16 to 25: 10% for entries 50 to 59.
                                                        if (proba <= 25)
                                                        {
                                                            question_numero = Random.Range(50, 60);
                                                        }
                                                        else
                                                        {
                                                            // proba 26 to 40: 15% for entries 60 to 69.
                                                            if (proba <= 40)
                                                            {
                                                                question_numero = Random.Range(60, 70);
                                                            }
                                                            else
                                                            {
                                                                // proba 41 to 75, thirty-five values: the 35% peak
                                                                // for entries 70 to 79.
                                                                if (proba <= 75)
                                                                {
                                                                    question_numero = Random.Range(70, 80);
                                                                }
                                                                else
                                                                {
                                                                    // proba 76 to 90: 15% for entries 80 to 89.
                                                                    if (proba <= 90)
                                                                    {
                                                                        question_numero = Random.Range(80, 90);
                                                                    }
                                                                    else
                                                                    {
                                                                        // proba 91 to 100, ten values: 10% for entries 90 to
                                                                        // 99, or 1% per entry.
                                                                        question_numero = Random.Range(90, 100);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Ninth table, eteint 80 to 89, which starts at block
                                        // 20-29, so entries 0 to 19 cannot be drawn. Ranges: 1
                                        // gives 20-29 (1%), 2-3 gives 30-39 (2%), 4-6 gives 40-49
                                        // (3%), 7-12 gives 50-59 (6%), 13-20 gives 60-69 (8%),
                                        // 21-40 gives 70-79 (20%), 41-80 gives 80-89 (40%), and
                                        // 81-100 gives 90-99 (20%), for a total of 100.
                                        if (80 <= eteint && eteint < 90)
                                        {
                                            // Only proba 1: 1% for entries 20 to 29.
                                            if (proba <= 1)
                                            {
                                                question_numero = Random.Range(20, 30);
                                            }
                                            else
                                            {
                                                // proba 2 and 3: 2% for entries 30 to 39.
                                                if (proba <= 3)
                                                {
                                                    question_numero = Random.Range(30, 40);
                                                }
                                                else
                                                {
                                                    // proba 4 to 6: 3% for entries 40 to 49.
                                                    if (proba <= 6)
                                                    {
                                                        question_numero = Random.Range(40, 50);
                                                    }
                                                    else
                                                    {
                                                        // proba 7 to 12, six values: 6% for entries 50 to
                                                        // 59.
                                                        if (proba <= 12)
                                                        {
                                                            question_numero = Random.Range(50, 60);
                                                        }
                                                        else
                                                        {
                                                            // proba 13 to 20, eight values: 8% for entries 60 to
                                                            // 69.
                                                            if (proba <= 20)
                                                            {
                                                                question_numero = Random.Range(60, 70);
                                                            }
                                                            else
                                                            {
                                                                // proba 21 to 40, twenty values: 20% for entries 70
                                                                // to 79.
                                                                if (proba <= 40)
                                                                {
                                                                    question_numero = Random.Range(70, 80);
                                                                }
                                                                else
                                                                {
                                                                    // proba 41 to 80, forty values: the 40% peak for
                                                                    // entries 80 to 89.
                                                                    if (proba <= 80)
                                                                    {
                                                                        question_numero = Random.Range(80, 90);
                                                                    }
                                                                    else
                                                                    {
                                                                        // proba 81 to 100, twenty values: 20% for entries 90
                                                                        // to 99.
                                                                        question_numero = Random.Range(90, 100);
                                                                    }

                                                                }

                                                            }

                                                        }

                                                    }

                                                }

                                            }

                                        }
                                        else
                                        {
                                            // Last table, used for eteint of 90 or more and for
                                            // any negative eteint. It starts at block 30-39, so
                                            // entries 0 to 29 cannot be drawn. Ranges: 1 gives
                                            // 30-39 (1%), 2-3 gives 40-49 (2%), 4-7 gives 50-59
                                            // (4%), 8-13 gives 60-69 (6%), 14-25 gives 70-79
                                            // (12%), 26-50 gives 80-89 (25%), and 51-100 gives
                                            // 90-99 (50%). It mirrors the first table, with the
                                            // weight at the top end instead of the bottom.
                                            if (proba <= 1)
                                            {
                                                question_numero = Random.Range(30, 40);
                                            }
                                            else
                                            {
                                                // proba 2 and 3: 2% for entries 40 to 49.
                                                if (proba <= 3)
                                                {
                                                    question_numero = Random.Range(40, 50);
                                                }
                                                else
                                                {
                                                    // proba 4 to 7: 4% for entries 50 to 59.
                                                    if (proba <= 7)
                                                    {
                                                        question_numero = Random.Range(50, 60);
                                                    }
                                                    else
                                                    {
                                                        // proba 8 to 13, six values: 6% for entries 60 to
                                                        // 69.
                                                        if (proba <= 13)
                                                        {
                                                            question_numero = Random.Range(60, 70);
                                                        }
                                                        else
                                                        {
                                                            // proba 14 to 25, twelve values: 12% for entries 70
                                                            // to 79.
                                                            if (proba <= 25)
                                                            {
                                                                question_numero = Random.Range(70, 80);
                                                            }
                                                            else
                                                            {
                                                                // proba 26 to 50, twenty-five values: 25% for
                                                                // entries 80 to 89.
                                                                if (proba <= 50)
                                                                {
                                                                    question_numero = Random.Range(80, 90);
                                                                }
                                                                else
                                                                {
                                                                    // proba 51 to 100, half of all rolls: entries 90 to
                                                                    // 99 get 50%, or 5% per entry.
                                                                    question_numero = Random.Range(90, 100);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
		// The key contains an accented é, so any reader must use exactly the same string.
		// question_numero without the accent would be a different key. PlayerPrefs holds the value
		// in memory right away and writes it to disk when Unity saves preferences.
		PlayerPrefs.SetInt("question_numéro", question_numero);
		// The dispatch below works from this read-back value rather than from the field. SetInt
		// has just stored question_numero under the same key, so i equals question_numero at this
		// point.
		int i = PlayerPrefs.GetInt("question_numéro");
		// Dispatch on i. Each case from 0 to 99 sets the question text and three labels, then
		// stores reponse as a label number from 1 to 3 and Current Difficulty as the tens digit of
		// i plus one, so 0-9 gives 1 and 90-99 gives 10. The selection above only produces 0 to
		// 99, so exactly one case runs on each pick.
		if (i == 0)
		{
			// Find only sees active objects with these exact names. A missing Question text object
			// makes Find return null and GetComponent throw, which stops the branch before the
			// labels and keys are written. Each \n in the string starts a new line on screen, so
			// every text carries its own line breaks.
			GameObject.Find("Question text").GetComponent<GUIText>().text = "En peinture, quelle couleur\nobtient-on en mélangeant\ndu bleu avec du jaune?";
			GameObject.Find("intitule1").GetComponent<GUIText>().text = "Du vert";
			GameObject.Find("intitule2").GetComponent<GUIText>().text = "De l'orange";
			GameObject.Find("intitule3").GetComponent<GUIText>().text = "Du magenta";
			// reponse 1 names the first label, intitule1, among the three just filled. The stored
			// value is the label number, not the index i.
			PlayerPrefs.SetInt("reponse", 1);
			// Current Difficulty 1 marks block 0 to 9. This block's share in the ten tables, in
			// band order, is 50, 20, 10, 5, 3, 1, 1, 0, 0 and 0 percent, so only eteint from 0 to
			// 69 can bring it up.
			PlayerPrefs.SetInt("Current Difficulty", 1);
		}
		else
		{
			if (i == 1)
			{
				// Every case repeats the same four Find calls, and Find searches the scene by name
				// on each call. Renaming any of these four objects therefore has to be matched in
				// all one hundred cases.
				GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la meilleure\nestimation de la racine\ncarrée de 26?";
				GameObject.Find("intitule1").GetComponent<GUIText>().text = "5";
				GameObject.Find("intitule2").GetComponent<GUIText>().text = "6";
				GameObject.Find("intitule3").GetComponent<GUIText>().text = "13";
				// Current Difficulty is written as a literal in each case rather than computed
				// from i. Every case keeps it equal to the tens digit plus one, so moving an entry
				// to another index needs this number changed as well.
				PlayerPrefs.SetInt("reponse", 1);
				PlayerPrefs.SetInt("Current Difficulty", 1);
			}
			else
			{
				if (i == 2)
				{
					GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la\ncapitale des Etats-Unis?";
					GameObject.Find("intitule1").GetComponent<GUIText>().text = "New-York";
					GameObject.Find("intitule2").GetComponent<GUIText>().text = "Los Angeles";
					GameObject.Find("intitule3").GetComponent<GUIText>().text = "Washington";
					// The three choices stay in a fixed on-screen order for each entry, and the
					// stored number changes from entry to entry. Editing any label text or
					// reordering labels needs reponse updated to match.
					PlayerPrefs.SetInt("reponse", 3);
					PlayerPrefs.SetInt("Current Difficulty", 1);
				}
				else
				{
					if (i == 3)
					{
						GameObject.Find("Question text").GetComponent<GUIText>().text = "En général, combien de\nfruits et légumes\nest-il conseillé de\nmanger par jour pour se\nmaintenir en bonne santé?";
						GameObject.Find("intitule1").GetComponent<GUIText>().text = "2";
						GameObject.Find("intitule2").GetComponent<GUIText>().text = "3";
						GameObject.Find("intitule3").GetComponent<GUIText>().text = "5";
						PlayerPrefs.SetInt("reponse", 3);
						PlayerPrefs.SetInt("Current Difficulty", 1);
					}
					else
					{
						if (i == 4)
						{
							GameObject.Find("Question text").GetComponent<GUIText>().text = "En général, de quelle\ncouleur est le fond\nutilisé dans le cinéma\nou la vidéo pour\ncréer des effets visuels?";
							GameObject.Find("intitule1").GetComponent<GUIText>().text = "Jaune";
							GameObject.Find("intitule2").GetComponent<GUIText>().text = "Vert";
							GameObject.Find("intitule3").GetComponent<GUIText>().text = "Bleu";
							PlayerPrefs.SetInt("reponse", 2);
							PlayerPrefs.SetInt("Current Difficulty", 1);
						}
						else
						{
							if (i == 5)
							{
								GameObject.Find("Question text").GetComponent<GUIText>().text = "Aux jeux olympiques, quelle\nmédaille est remportée\npar l'athlète se plaçant\n3ème dans une épreuve?";
								GameObject.Find("intitule1").GetComponent<GUIText>().text = "La médaille de bronze";
								GameObject.Find("intitule2").GetComponent<GUIText>().text = "La médaille de platine";
								GameObject.Find("intitule3").GetComponent<GUIText>().text = "La médaille d'argent";
								PlayerPrefs.SetInt("reponse", 1);
								PlayerPrefs.SetInt("Current Difficulty", 1);
							}
							else
							{
								if (i == 6)
								{
									GameObject.Find("Question text").GetComponent<GUIText>().text = "Laquelle de ces 3\nroutes est empruntée,\nselon la loi, à\nplus haute vitesse?";
									GameObject.Find("intitule1").GetComponent<GUIText>().text = "La route départementale";
									GameObject.Find("intitule2").GetComponent<GUIText>().text = "La route nationale";
									GameObject.Find("intitule3").GetComponent<GUIText>().text = "L'autoroute";
									PlayerPrefs.SetInt("reponse", 3);
									PlayerPrefs.SetInt("Current Difficulty", 1);
								}
								else
								{
									if (i == 7)
									{
										GameObject.Find("Question text").GetComponent<GUIText>().text = "Lequel de ces trois mots\nsuivants permet d'obtenir\nun logiciel informatique\nde traitement de\ntexte : \"Microsoft ...\"?";
										GameObject.Find("intitule1").GetComponent<GUIText>().text = "Word";
										GameObject.Find("intitule2").GetComponent<GUIText>().text = "Letter";
										GameObject.Find("intitule3").GetComponent<GUIText>().text = "Sentence";
										PlayerPrefs.SetInt("reponse", 1);
										PlayerPrefs.SetInt("Current Difficulty", 1);
									}
									else
									{
										if (i == 8)
                                        {
											GameObject.Find("Question text").GetComponent<GUIText>().text = "Quel numéro de téléphone\ndevez-vous composer\npour appeler les\npompiers en urgence?";
											GameObject.Find("intitule1").GetComponent<GUIText>().text = "15";
											GameObject.Find("intitule2").GetComponent<GUIText>().text = "17";
											GameObject.Find("intitule3").GetComponent<GUIText>().text = "18";
											PlayerPrefs.SetInt("reponse", 3);
											PlayerPrefs.SetInt("Current Difficulty", 1);
										}
										else
                                        {
											if (i == 9)
											{
												GameObject.Find("Question text").GetComponent<GUIText>().text = "En astronomie, quel nom\ncaractéristique est donné\nà la planète Mars?";
												GameObject.Find("intitule1").GetComponent<GUIText>().text = "La planète extraterrestre";
												GameObject.Find("intitule2").GetComponent<GUIText>().text = "La planète rouge";
												GameObject.Find("intitule3").GetComponent<GUIText>().text = "La planète habitable";
												PlayerPrefs.SetInt("reponse", 2);
												PlayerPrefs.SetInt("Current Difficulty", 1);
											}
											else
											{
												// Start of block 10 to 19. Its share by band is 25,
												// 40, 15, 9, 5, 3, 2, 1, 0 and 0 percent. It is most
												// likely when eteint is 10 to 19 and cannot appear
												// once eteint reaches 80 or goes below 0.
												if (i == 10)
												{
													// The euro sign is a non-ASCII character in the
													// text, so it shows only if the font used by the
													// Question text GUIText includes that glyph.
													GameObject.Find("Question text").GetComponent<GUIText>().text = "Vous achetez du pain\npour 4€ et 26 centimes avec\nun billet de 10euros,\ncombien de monnaies la\ncaissière vous doit-elle?";
													GameObject.Find("intitule1").GetComponent<GUIText>().text = "5€ et 74 centimes";
													GameObject.Find("intitule2").GetComponent<GUIText>().text = "5€ et 84 centimes";
													GameObject.Find("intitule3").GetComponent<GUIText>().text = "6€ et 74 centimes";
													PlayerPrefs.SetInt("reponse", 1);
													// Difficulty 2 for block 10 to 19, one more than the
													// previous block, following the tens-digit-plus-one
													// rule.
													PlayerPrefs.SetInt("Current Difficulty", 2);
												}
												else
												{
													if (i == 11)
													{
														GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur les routes\nfrançaises, il n'existe\npas de limitation à?";
														GameObject.Find("intitule1").GetComponent<GUIText>().text = "50 km/h";
														GameObject.Find("intitule2").GetComponent<GUIText>().text = "60 km/h";
														GameObject.Find("intitule3").GetComponent<GUIText>().text = "70 km/h";
														PlayerPrefs.SetInt("reponse", 2);
														PlayerPrefs.SetInt("Current Difficulty", 2);
													}
													else
													{
														if (i == 12)
														{
															GameObject.Find("Question text").GetComponent<GUIText>().text = "En cuisine, quels sont\nles deux ingrédients\nessentiels à la\nréalisation du caramel?";
															GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le lait et le sucre";
															GameObject.Find("intitule2").GetComponent<GUIText>().text = "Le sel et la gélatine";
															GameObject.Find("intitule3").GetComponent<GUIText>().text = "L'eau et le sucre";
															PlayerPrefs.SetInt("reponse", 3);
															PlayerPrefs.SetInt("Current Difficulty", 2);
														}
														else
														{
															if (i == 13)
															{
																GameObject.Find("Question text").GetComponent<GUIText>().text = "Lorsque l'on recherche\nun emploi, quel document\ndoit généralement être\nprésenté à une société?";
																GameObject.Find("intitule1").GetComponent<GUIText>().text = "Un CV";
																GameObject.Find("intitule2").GetComponent<GUIText>().text = "Un PV";
																GameObject.Find("intitule3").GetComponent<GUIText>().text = "Un CD";
																PlayerPrefs.SetInt("reponse", 1);
																PlayerPrefs.SetInt("Current Difficulty", 2);
															}
															else
															{
																if (i == 14)
																{
																	GameObject.Find("Question text").GetComponent<GUIText>().text = "Selon une célèbre fable\nde la fontaine,\nquel rongeur vient\nen aide à un lion?";
																	GameObject.Find("intitule1").GetComponent<GUIText>().text = "Une souris";
																	GameObject.Find("intitule2").GetComponent<GUIText>().text = "Un lièvre";
																	GameObject.Find("intitule3").GetComponent<GUIText>().text = "Un rat";
																	PlayerPrefs.SetInt("reponse", 3);
																	PlayerPrefs.SetInt("Current Difficulty", 2);
																}
																else
																{
																	if (i == 15)
																	{
																		GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur le logiciel \"Microsoft\nExcel\", vous êtes en C2 et\nvous déplacez de 2 cellules\nà droite et 3 vers le bas,\nsur quelle cellule êtes-vous?";
																		GameObject.Find("intitule1").GetComponent<GUIText>().text = "A5";
																		GameObject.Find("intitule2").GetComponent<GUIText>().text = "E5";
																		GameObject.Find("intitule3").GetComponent<GUIText>().text = "F4";
																		PlayerPrefs.SetInt("reponse", 2);
																		PlayerPrefs.SetInt("Current Difficulty", 2);
																	}
																	else
																	{
																		if (i == 16)
																		{
																			GameObject.Find("Question text").GetComponent<GUIText>().text = "En général, sur un\njeu vidéo, l'abréviation\n\"HP\" correspond\nlittéralement à?";
																			GameObject.Find("intitule1").GetComponent<GUIText>().text = "Health Points";
																			GameObject.Find("intitule2").GetComponent<GUIText>().text = "Height Position";
																			GameObject.Find("intitule3").GetComponent<GUIText>().text = "Harass Pourcentage";
																			PlayerPrefs.SetInt("reponse", 1);
																			PlayerPrefs.SetInt("Current Difficulty", 2);
																		}
																		else
                                                                        {
																			if (i == 17)
																			{
																				GameObject.Find("Question text").GetComponent<GUIText>().text = "Le drapeau national\nSuisse se distingue par?";
																				// These labels contain \n, so each choice spans two
																				// lines in its label object and needs vertical room
																				// beyond a single-line choice.
																				GameObject.Find("intitule1").GetComponent<GUIText>().text = "Une croix rouge\nsur fond blanc";
																				GameObject.Find("intitule2").GetComponent<GUIText>().text = "Une croix jaune\nsur fond rouge";
																				GameObject.Find("intitule3").GetComponent<GUIText>().text = "Une croix blanche\nsur fond rouge";
																				PlayerPrefs.SetInt("reponse", 3);
																				PlayerPrefs.SetInt("Current Difficulty", 2);
																			}
																			else
																			{
																				if (i == 18)
																				{
																					GameObject.Find("Question text").GetComponent<GUIText>().text = "Lors d'une éclipse\nsolaire, quel astre cache\nle soleil sur Terre?";
																					GameObject.Find("intitule1").GetComponent<GUIText>().text = "Mars";
																					GameObject.Find("intitule2").GetComponent<GUIText>().text = "La lune";
																					GameObject.Find("intitule3").GetComponent<GUIText>().text = "L'étoile polaire";
																					PlayerPrefs.SetInt("reponse", 2);
																					PlayerPrefs.SetInt("Current Difficulty", 2);
																				}
																				else
																				{
																					if (i == 19)
																					{
																						GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle couleur est\nreprésentative des pistes\nde ski les plus\ndifficiles dans les stations?";
																						GameObject.Find("intitule1").GetComponent<GUIText>().text = "Bleue";
																						GameObject.Find("intitule2").GetComponent<GUIText>().text = "Rouge";
																						GameObject.Find("intitule3").GetComponent<GUIText>().text = "Noire";
																						PlayerPrefs.SetInt("reponse", 3);
																						PlayerPrefs.SetInt("Current Difficulty", 2);
																					}
																					else
																					{
																						// Start of block 20 to 29. Its share by band is 12,
																						// 20, 35, 15, 9, 5, 4, 2, 1 and 0 percent, so it
																						// stays reachable through eteint 89 and vanishes
																						// only in the last table.
																						if (i == 20)
																						{
																							GameObject.Find("Question text").GetComponent<GUIText>().text = "Combien de signatures\n(\"parrainages d'élus\") sont\nnécessaires à un candidat\npour se présenter aux\nélections présidentielles?";
																							GameObject.Find("intitule1").GetComponent<GUIText>().text = "100";
																							GameObject.Find("intitule2").GetComponent<GUIText>().text = "500";
																							GameObject.Find("intitule3").GetComponent<GUIText>().text = "1000";
																							PlayerPrefs.SetInt("reponse", 2);
																							// Difficulty 3 for block 20 to 29.
																							PlayerPrefs.SetInt("Current Difficulty", 3);
																						}
																						else
																						{
																							if (i == 21)
																							{
																								GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la longueur\nd'une piscine olympique?";
																								GameObject.Find("intitule1").GetComponent<GUIText>().text = "25 mètres";
																								GameObject.Find("intitule2").GetComponent<GUIText>().text = "50 mètres";
																								GameObject.Find("intitule3").GetComponent<GUIText>().text = "100 mètres";
																								PlayerPrefs.SetInt("reponse", 2);
																								PlayerPrefs.SetInt("Current Difficulty", 3);
																							}
																							else
																							{
																								if (i == 22)
																								{
																									GameObject.Find("Question text").GetComponent<GUIText>().text = "En quelle année\na été construite\nla tour Eiffel?";
																									GameObject.Find("intitule1").GetComponent<GUIText>().text = "1889";
																									GameObject.Find("intitule2").GetComponent<GUIText>().text = "1899";
																									GameObject.Find("intitule3").GetComponent<GUIText>().text = "1909";
																									PlayerPrefs.SetInt("reponse", 1);
																									PlayerPrefs.SetInt("Current Difficulty", 3);
																								}
																								else
																								{
																									if (i == 23)
																									{
																										GameObject.Find("Question text").GetComponent<GUIText>().text = "En quelle année\neut lieu la\nrévolution française?";
																										GameObject.Find("intitule1").GetComponent<GUIText>().text = "1689";
																										GameObject.Find("intitule2").GetComponent<GUIText>().text = "1789";
																										GameObject.Find("intitule3").GetComponent<GUIText>().text = "1889";
																										PlayerPrefs.SetInt("reponse", 2);
																										PlayerPrefs.SetInt("Current Difficulty", 3);
																									}
																									else
																									{
																										if (i == 24)
																										{
																											GameObject.Find("Question text").GetComponent<GUIText>().text = "En Athlétisme, quel est\nla course de prédilection\ndu sportif Jamaïcain\nUsain Bolt?";
																											GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le 100 mètres";
																											GameObject.Find("intitule2").GetComponent<GUIText>().text = "Le marathon";
																											GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le 50Km marche";
																											PlayerPrefs.SetInt("reponse", 1);
																											PlayerPrefs.SetInt("Current Difficulty", 3);
																										}
																										else
																										{
																											if (i == 25)
																											{
																												GameObject.Find("Question text").GetComponent<GUIText>().text = "Depuis 2002, quelle est\nla durée d'un mandat\nprésidentiel en France?";
																												GameObject.Find("intitule1").GetComponent<GUIText>().text = "5 ans";
																												GameObject.Find("intitule2").GetComponent<GUIText>().text = "6 ans";
																												GameObject.Find("intitule3").GetComponent<GUIText>().text = "7 ans";
																												PlayerPrefs.SetInt("reponse", 1);
																												PlayerPrefs.SetInt("Current Difficulty", 3);
																											}
																											else
																											{
																												if (i == 26)
																												{
																													GameObject.Find("Question text").GetComponent<GUIText>().text = "En équitation, comment\nnomme-t-on le casque\nporté par les cavaliers?";
																													GameObject.Find("intitule1").GetComponent<GUIText>().text = "Une grenade";
																													GameObject.Find("intitule2").GetComponent<GUIText>().text = "Une goupille";
																													GameObject.Find("intitule3").GetComponent<GUIText>().text = "Une bombe";
																													PlayerPrefs.SetInt("reponse", 3);
																													PlayerPrefs.SetInt("Current Difficulty", 3);
																												}
																												else
																												{
																													if (i == 27)
																													{
																														GameObject.Find("Question text").GetComponent<GUIText>().text = "Laquelle de ces\nmarques n'en est\npas une de voiture?";
																														GameObject.Find("intitule1").GetComponent<GUIText>().text = "Ferrari";
																														GameObject.Find("intitule2").GetComponent<GUIText>().text = "Giovanni";
																														GameObject.Find("intitule3").GetComponent<GUIText>().text = "Mitsubishi";
																														PlayerPrefs.SetInt("reponse", 2);
																														PlayerPrefs.SetInt("Current Difficulty", 3);
																													}
																													else
																													{
																														if (i == 28)
																														{
																															GameObject.Find("Question text").GetComponent<GUIText>().text = "Pour les expériences\nde chimie, on utilise\ndans presque tout\nles cas de l'eau?";
																															GameObject.Find("intitule1").GetComponent<GUIText>().text = "Distillée";
																															GameObject.Find("intitule2").GetComponent<GUIText>().text = "Minéralisée";
																															GameObject.Find("intitule3").GetComponent<GUIText>().text = "De source";
																															PlayerPrefs.SetInt("reponse", 1);
																															PlayerPrefs.SetInt("Current Difficulty", 3);
																														}
																														else
																														{
																															if (i == 29)
																															{
																																GameObject.Find("Question text").GetComponent<GUIText>().text = "Une personne souffrant\nde myopie a des\ndifficultés pour?";
																																GameObject.Find("intitule1").GetComponent<GUIText>().text = "Lire un texte";
																																GameObject.Find("intitule2").GetComponent<GUIText>().text = "Voir de près";
																																GameObject.Find("intitule3").GetComponent<GUIText>().text = "Voir de loin";
																																PlayerPrefs.SetInt("reponse", 3);
																																PlayerPrefs.SetInt("Current Difficulty", 3);
																															}
																															else
																															{
																																// Start of block 30 to 39. Its share by band is 6,
																																// 8, 15, 35, 15, 9, 5, 5, 2 and 1 percent, so every
																																// table can reach it, including the fallback for
																																// eteint of 90 or above.
																																if (i == 30)
																																{
																																	GameObject.Find("Question text").GetComponent<GUIText>().text = "Johnny Depp a interprêté\ntous ces personnages\nau cinéma sauf\nun, lequel?";
																																	GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le chapelier fou";
																																	GameObject.Find("intitule2").GetComponent<GUIText>().text = "Gatsby le magnifique";
																																	GameObject.Find("intitule3").GetComponent<GUIText>().text = "Jack sparrow";
																																	PlayerPrefs.SetInt("reponse", 2);
																																	// Difficulty 4 for block 30 to 39.
																																	PlayerPrefs.SetInt("Current Difficulty", 4);
																																}
																																else
																																{
																																	if (i == 31)
																																	{
																																		GameObject.Find("Question text").GetComponent<GUIText>().text = "Au début d'une partie\nd'échec, quel est le\npourcentage de cases\noccupées par les\npièces du jeu?";
																																		GameObject.Find("intitule1").GetComponent<GUIText>().text = "25%";
																																		GameObject.Find("intitule2").GetComponent<GUIText>().text = "32%";
																																		GameObject.Find("intitule3").GetComponent<GUIText>().text = "50%";
																																		PlayerPrefs.SetInt("reponse", 3);
																																		PlayerPrefs.SetInt("Current Difficulty", 4);
																																	}
																																	else
																																	{
																																		if (i == 32)
																																		{
																																			GameObject.Find("Question text").GetComponent<GUIText>().text = "Au Pays-Bas, quelles lettres\nsont inscrites sur les\nplaques d'immatriculation?";
																																			GameObject.Find("intitule1").GetComponent<GUIText>().text = "PB";
																																			GameObject.Find("intitule2").GetComponent<GUIText>().text = "HL";
																																			GameObject.Find("intitule3").GetComponent<GUIText>().text = "NL";
																																			PlayerPrefs.SetInt("reponse", 3);
																																			PlayerPrefs.SetInt("Current Difficulty", 4);
																																		}
																																		else
																																		{
																																			if (i == 33)
																																			{
																																				GameObject.Find("Question text").GetComponent<GUIText>().text = "Combien de solstice(s)\npeut-on compter chaque\nannée sur Terre?";
																																				GameObject.Find("intitule1").GetComponent<GUIText>().text = "1";
																																				GameObject.Find("intitule2").GetComponent<GUIText>().text = "2";
																																				GameObject.Find("intitule3").GetComponent<GUIText>().text = "4";
																																				PlayerPrefs.SetInt("reponse", 2);
																																				PlayerPrefs.SetInt("Current Difficulty", 4);
																																			}
																																			else
																																			{
																																				if (i == 34)
																																				{
																																					GameObject.Find("Question text").GetComponent<GUIText>().text = "On dit qu'on mot\nest un palindrome lorsque?";
																																					// This label and the next two each run over three
																																					// lines, the longest choices in the set. The three
																																					// label objects must have room for them without
																																					// overlapping.
																																					GameObject.Find("intitule1").GetComponent<GUIText>().text = "Il peut être lu de droite\nà gauche ou de gauche\nà droite indifféremment";
																																					GameObject.Find("intitule2").GetComponent<GUIText>().text = "Il ne possède qu'une\nvoyelle et au\nmoins deux consonnes";
																																					GameObject.Find("intitule3").GetComponent<GUIText>().text = "Il ne possède que des\nlettres de la seconde\nmoitié de l'alphabet";
																																					PlayerPrefs.SetInt("reponse", 1);
																																					PlayerPrefs.SetInt("Current Difficulty", 4);
																																				}
																																				else
																																				{
																																					if (i == 35)
																																					{
																																						GameObject.Find("Question text").GetComponent<GUIText>().text = "Quel célèbre physicien\na été photographié\nen train de tirer\nla langue à l'appareil?";
																																						GameObject.Find("intitule1").GetComponent<GUIText>().text = "Albert Einstein";
																																						GameObject.Find("intitule2").GetComponent<GUIText>().text = "Pierre Curie";
																																						GameObject.Find("intitule3").GetComponent<GUIText>().text = "René Descartes";
																																						PlayerPrefs.SetInt("reponse", 1);
																																						PlayerPrefs.SetInt("Current Difficulty", 4);
																																					}
																																					else
																																					{
																																						if (i == 36)
																																						{
																																							GameObject.Find("Question text").GetComponent<GUIText>().text = "Une année lumière\nest une unité de?";
																																							GameObject.Find("intitule1").GetComponent<GUIText>().text = "Temps";
																																							GameObject.Find("intitule2").GetComponent<GUIText>().text = "Distance";
																																							GameObject.Find("intitule3").GetComponent<GUIText>().text = "Energie";
																																							PlayerPrefs.SetInt("reponse", 2);
																																							PlayerPrefs.SetInt("Current Difficulty", 4);
																																						}
																																						else
																																						{
																																							if (i == 37)
																																							{
																																								GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la taille\nofficielle de la Tour\nEiffel à Paris?";
																																								GameObject.Find("intitule1").GetComponent<GUIText>().text = "300 mètres";
																																								GameObject.Find("intitule2").GetComponent<GUIText>().text = "308 mètres";
																																								GameObject.Find("intitule3").GetComponent<GUIText>().text = "324 mètres";
																																								PlayerPrefs.SetInt("reponse", 3);
																																								PlayerPrefs.SetInt("Current Difficulty", 4);
																																							}
																																							else
																																							{
																																								if (i == 38)
																																								{
																																									GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la\ncapitale de l'Australie?";
																																									GameObject.Find("intitule1").GetComponent<GUIText>().text = "Canberra";
																																									GameObject.Find("intitule2").GetComponent<GUIText>().text = "Sydney";
																																									GameObject.Find("intitule3").GetComponent<GUIText>().text = "Melbourne";
																																									PlayerPrefs.SetInt("reponse", 1);
																																									PlayerPrefs.SetInt("Current Difficulty", 4);
																																								}
																																								else
																																								{
																																									if (i == 39)
																																									{
																																										GameObject.Find("Question text").GetComponent<GUIText>().text = "En France, un artiste\nqui accumule 100 000\nventes de son album se\nverra remettre un disque?";
																																										GameObject.Find("intitule1").GetComponent<GUIText>().text = "D'or";
																																										GameObject.Find("intitule2").GetComponent<GUIText>().text = "De platine";
																																										GameObject.Find("intitule3").GetComponent<GUIText>().text = "De diamant";
																																										PlayerPrefs.SetInt("reponse", 2);
																																										PlayerPrefs.SetInt("Current Difficulty", 4);
																																									}
																																									else
																																									{
																																										// Start of block 40 to 49. Its share by band is 4,
																																										// 6, 10, 15, 35, 15, 9, 7, 3 and 2 percent, so it
																																										// can be reached from every band.
																																										if (i == 40)
																																										{
																																											GameObject.Find("Question text").GetComponent<GUIText>().text = "A combien de\ncentimètres cubes équivaut\n10 décamètres cubes?";
																																											GameObject.Find("intitule1").GetComponent<GUIText>().text = "10 000";
																																											GameObject.Find("intitule2").GetComponent<GUIText>().text = "10 000 000";
																																											GameObject.Find("intitule3").GetComponent<GUIText>().text = "10 000 000 000";
																																											PlayerPrefs.SetInt("reponse", 3);
																																											// Difficulty 5 for block 40 to 49.
																																											PlayerPrefs.SetInt("Current Difficulty", 5);
																																										}
																																										else
																																										{
																																											if (i == 41)
																																											{
																																												// Five lines of question text. Long questions like
																																												// this one depend on the Question text object's size
																																												// and position to stay clear of the labels.
																																												GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur une partition de\nmusique, sur quelle ligne\npeut-on placer la note sol?\n(en comptant de\nbas en haut)";
																																												GameObject.Find("intitule1").GetComponent<GUIText>().text = "La 2ème ligne";
																																												GameObject.Find("intitule2").GetComponent<GUIText>().text = "La 3ème ligne";
																																												GameObject.Find("intitule3").GetComponent<GUIText>().text = "La 4ème ligne";
																																												PlayerPrefs.SetInt("reponse", 1);
																																												PlayerPrefs.SetInt("Current Difficulty", 5);
																																											}
																																											else
																																											{
																																												if (i == 42)
																																												{
																																													// The space after \n is part of the text, so the
																																													// second line starts one space in. Other entries,
																																													// such as the camera and the small-intestine
																																													// questions, use the same pattern.
																																													GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur une vidéo Youtube,\n quelle est la qualité\nla plus basse possible?";
																																													GameObject.Find("intitule1").GetComponent<GUIText>().text = "244p";
																																													GameObject.Find("intitule2").GetComponent<GUIText>().text = "240p";
																																													GameObject.Find("intitule3").GetComponent<GUIText>().text = "144p";
																																													PlayerPrefs.SetInt("reponse", 3);
																																													PlayerPrefs.SetInt("Current Difficulty", 5);
																																												}
																																												else
																																												{
																																													if (i == 43)
																																													{
																																														GameObject.Find("Question text").GetComponent<GUIText>().text = "Comment sera le prix d'un\narticle augmenté de 10%\npuis réduit de 10% le\nlendemain par rapport\nau prix de base?";
																																														GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le prix aura augmenté";
																																														GameObject.Find("intitule2").GetComponent<GUIText>().text = "Le prix sera le même";
																																														GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le prix aura diminué";
																																														PlayerPrefs.SetInt("reponse", 3);
																																														PlayerPrefs.SetInt("Current Difficulty", 5);
																																													}
																																													else
																																													{
																																														if (i == 44)
																																														{
																																															GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la traduction\nfrançaise du mot\nanglais \"wheel\"?";
																																															GameObject.Find("intitule1").GetComponent<GUIText>().text = "Selle";
																																															GameObject.Find("intitule2").GetComponent<GUIText>().text = "Volant";
																																															GameObject.Find("intitule3").GetComponent<GUIText>().text = "Roue";
																																															PlayerPrefs.SetInt("reponse", 3);
																																															PlayerPrefs.SetInt("Current Difficulty", 5);
																																														}
																																														else
																																														{
																																															if (i == 45)
																																															{
																																																GameObject.Find("Question text").GetComponent<GUIText>().text = "Comment se nomme le\nphénomène de réduction de\nrésistance à l'air observé\nquand une voiture roule\njuste derrière une autre?";
																																																GameObject.Find("intitule1").GetComponent<GUIText>().text = "L'aspiration";
																																																GameObject.Find("intitule2").GetComponent<GUIText>().text = "La pousée";
																																																GameObject.Find("intitule3").GetComponent<GUIText>().text = "L'attraction";
																																																PlayerPrefs.SetInt("reponse", 1);
																																																PlayerPrefs.SetInt("Current Difficulty", 5);
																																															}
																																															else
																																															{
																																																if (i == 46)
																																																{
																																																	GameObject.Find("Question text").GetComponent<GUIText>().text = "Au poker, laquelle\nde ces 3 combinaisons\nest la plus forte?";
																																																	GameObject.Find("intitule1").GetComponent<GUIText>().text = "La suite";
																																																	GameObject.Find("intitule2").GetComponent<GUIText>().text = "La couleur";
																																																	GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le carré";
																																																	PlayerPrefs.SetInt("reponse", 3);
																																																	PlayerPrefs.SetInt("Current Difficulty", 5);
																																																}
																																																else
																																																{
																																																	if (i == 47)
																																																	{
																																																		GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur certains produits, il\nest possible d'observer un\npictogramme avec un point\nd'exclamation \"!\" dessus,\nque signifie-t-il?";
																																																		GameObject.Find("intitule1").GetComponent<GUIText>().text = "Produit explosif";
																																																		GameObject.Find("intitule2").GetComponent<GUIText>().text = "Produit dangereux\npour la santé";
																																																		GameObject.Find("intitule3").GetComponent<GUIText>().text = "Produit corrosif";
																																																		PlayerPrefs.SetInt("reponse", 2);
																																																		PlayerPrefs.SetInt("Current Difficulty", 5);
																																																	}
																																																	else
																																																	{
																																																		if (i == 48)
																																																		{
																																																			GameObject.Find("Question text").GetComponent<GUIText>().text = "Lequel de ces 3 nombres\nest un nombre premier?";
																																																			GameObject.Find("intitule1").GetComponent<GUIText>().text = "21";
																																																			GameObject.Find("intitule2").GetComponent<GUIText>().text = "23";
																																																			GameObject.Find("intitule3").GetComponent<GUIText>().text = "25";
																																																			PlayerPrefs.SetInt("reponse", 2);
																																																			PlayerPrefs.SetInt("Current Difficulty", 5);
																																																		}
																																																		else
																																																		{
																																																			if (i == 49)
																																																			{
																																																				GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle sera la prochaine\nannée multiple de 11\ndans le calendrier?";
																																																				GameObject.Find("intitule1").GetComponent<GUIText>().text = "2022";
																																																				GameObject.Find("intitule2").GetComponent<GUIText>().text = "2024";
																																																				GameObject.Find("intitule3").GetComponent<GUIText>().text = "2025";
																																																				PlayerPrefs.SetInt("reponse", 2);
																																																				PlayerPrefs.SetInt("Current Difficulty", 5);
																																																			}
																																																			else
																																																			{
																																																				// Start of block 50 to 59. Its share by band is 2,
																																																				// 3, 7, 9, 15, 35, 15, 10, 6 and 4 percent, so it
																																																				// can be reached from every band.
																																																				if (i == 50)
																																																				{
																																																					GameObject.Find("Question text").GetComponent<GUIText>().text = "Laquelle de ces lettres\nreprésente un langage\nde programmation\nen informatique?";
																																																					GameObject.Find("intitule1").GetComponent<GUIText>().text = "B";
																																																					GameObject.Find("intitule2").GetComponent<GUIText>().text = "C";
																																																					GameObject.Find("intitule3").GetComponent<GUIText>().text = "D";
																																																					PlayerPrefs.SetInt("reponse", 2);
																																																					// Difficulty 6 for block 50 to 59.
																																																					PlayerPrefs.SetInt("Current Difficulty", 6);
																																																				}
																																																				else
																																																				{
																																																					if (i == 51)
																																																					{
																																																						GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la formule\nmoléculaire de l'eau?";
																																																						// The subscript digits in these three labels are
																																																						// Unicode characters, not markup. They display only
																																																						// if the label font has glyphs for them.
																																																						GameObject.Find("intitule1").GetComponent<GUIText>().text = "MH₄";
																																																						GameObject.Find("intitule2").GetComponent<GUIText>().text = "O₂";
																																																						GameObject.Find("intitule3").GetComponent<GUIText>().text = "H₂O";
																																																						PlayerPrefs.SetInt("reponse", 3);
																																																						PlayerPrefs.SetInt("Current Difficulty", 6);
																																																					}
																																																					else
																																																					{
																																																						if (i == 52)
																																																						{
																																																							GameObject.Find("Question text").GetComponent<GUIText>().text = "Combien de fois\nl'équipe de football\nBrésilienne a-t-elle remporté\nla coupe du monde?";
																																																							GameObject.Find("intitule1").GetComponent<GUIText>().text = "3 fois";
																																																							GameObject.Find("intitule2").GetComponent<GUIText>().text = "4 fois";
																																																							GameObject.Find("intitule3").GetComponent<GUIText>().text = "5 fois";
																																																							PlayerPrefs.SetInt("reponse", 3);
																																																							PlayerPrefs.SetInt("Current Difficulty", 6);
																																																						}
																																																						else
																																																						{
																																																							if (i == 53)
																																																							{
																																																								GameObject.Find("Question text").GetComponent<GUIText>().text = "Comment se conjugue le\nverbe \"faire\" à la 2ème\npersonne du pluriel\nau passé antérieur\nde l'indicatif?";
																																																								GameObject.Find("intitule1").GetComponent<GUIText>().text = "Vous fîtes";
																																																								GameObject.Find("intitule2").GetComponent<GUIText>().text = "Vous aviez fait";
																																																								GameObject.Find("intitule3").GetComponent<GUIText>().text = "Vous eûtes fait";
																																																								PlayerPrefs.SetInt("reponse", 3);
																																																								PlayerPrefs.SetInt("Current Difficulty", 6);
																																																							}
																																																							else
																																																							{
																																																								if (i == 54)
																																																								{
																																																									GameObject.Find("Question text").GetComponent<GUIText>().text = "Lorsqu'il est 17h à Paris,\nquelle heure est-il\nà Rio de Janeiro?";
																																																									GameObject.Find("intitule1").GetComponent<GUIText>().text = "10h";
																																																									GameObject.Find("intitule2").GetComponent<GUIText>().text = "12h";
																																																									GameObject.Find("intitule3").GetComponent<GUIText>().text = "14h";
																																																									PlayerPrefs.SetInt("reponse", 2);
																																																									PlayerPrefs.SetInt("Current Difficulty", 6);
																																																								}
																																																								else
																																																								{
																																																									if (i == 55)
																																																									{
																																																										GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est l'orthographe\ncorrecte de ce mammifère\nconsidéré comme\nsemi-aquatique?";
																																																										GameObject.Find("intitule1").GetComponent<GUIText>().text = "Ornithorynque";
																																																										GameObject.Find("intitule2").GetComponent<GUIText>().text = "Ornythorinque";
																																																										GameObject.Find("intitule3").GetComponent<GUIText>().text = "Ornithorinque";
																																																										PlayerPrefs.SetInt("reponse", 1);
																																																										PlayerPrefs.SetInt("Current Difficulty", 6);
																																																									}
																																																									else
																																																									{
																																																										if (i == 56)
																																																										{
																																																											GameObject.Find("Question text").GetComponent<GUIText>().text = "Un pixel est considéré\ncomme étant en 2D,\ncomment se nomme alors\nles pixels en 3D?";
																																																											GameObject.Find("intitule1").GetComponent<GUIText>().text = "Les pixaux";
																																																											GameObject.Find("intitule2").GetComponent<GUIText>().text = "Les vertex";
																																																											GameObject.Find("intitule3").GetComponent<GUIText>().text = "Les voxels";
																																																											PlayerPrefs.SetInt("reponse", 3);
																																																											PlayerPrefs.SetInt("Current Difficulty", 6);
																																																										}
																																																										else
																																																										{
																																																											if (i == 57)
																																																											{
																																																												GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle était la taille\nde Robert Wadlow,\nl'homme le plus grand au\nmonde, à son apogée\nde croissance?";
																																																												GameObject.Find("intitule1").GetComponent<GUIText>().text = "2 mètres 34 centimètres";
																																																												GameObject.Find("intitule2").GetComponent<GUIText>().text = "2 mètres 55 centimètres";
																																																												GameObject.Find("intitule3").GetComponent<GUIText>().text = "2 mètres 72 centimètres";
																																																												PlayerPrefs.SetInt("reponse", 3);
																																																												PlayerPrefs.SetInt("Current Difficulty", 6);
																																																											}
																																																											else
																																																											{
																																																												if (i == 58)
																																																												{
																																																													GameObject.Find("Question text").GetComponent<GUIText>().text = "Quel est le nom\nde la grande chaîne\nde montagne présente\nen Amérique du sud?";
																																																													GameObject.Find("intitule1").GetComponent<GUIText>().text = "La cordillère des Andes";
																																																													GameObject.Find("intitule2").GetComponent<GUIText>().text = "Les Rocheuses";
																																																													GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le Caucase";
																																																													PlayerPrefs.SetInt("reponse", 1);
																																																													PlayerPrefs.SetInt("Current Difficulty", 6);
																																																												}
																																																												else
																																																												{
																																																													if (i == 59)
																																																													{
																																																														GameObject.Find("Question text").GetComponent<GUIText>().text = "En quelle année débuta\nla célèbre ruée vers\nl'or en Californie?";
																																																														GameObject.Find("intitule1").GetComponent<GUIText>().text = "1828";
																																																														GameObject.Find("intitule2").GetComponent<GUIText>().text = "1848";
																																																														GameObject.Find("intitule3").GetComponent<GUIText>().text = "1868";
																																																														PlayerPrefs.SetInt("reponse", 2);
																																																														PlayerPrefs.SetInt("Current Difficulty", 6);
																																																													}
																																																													else
																																																													{
																																																														// Start of block 60 to 69. Its share by band is 1,
																																																														// 2, 5, 5, 9, 15, 35, 15, 8 and 6 percent, so it can
																																																														// be reached from every band.
																																																														if (i == 60)
																																																														{
																																																															GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur une caméra,\ncomment appelle-t-on\n la boîte centrale?";
																																																															GameObject.Find("intitule1").GetComponent<GUIText>().text = "La chambre noire";
																																																															GameObject.Find("intitule2").GetComponent<GUIText>().text = "La chambre des lumières";
																																																															GameObject.Find("intitule3").GetComponent<GUIText>().text = "La boite à images";
																																																															PlayerPrefs.SetInt("reponse", 1);
																																																															// Difficulty 7 for block 60 to 69.
																																																															PlayerPrefs.SetInt("Current Difficulty", 7);
																																																														}
																																																														else
																																																														{
																																																															if (i == 61)
																																																															{
																																																																GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur un téléphone à clavier\nnumérique, quel serait la\nsérie de touche à appuyer\npour écrire \"salut\"?";
																																																																GameObject.Find("intitule1").GetComponent<GUIText>().text = "7,2,6,8,7";
																																																																GameObject.Find("intitule2").GetComponent<GUIText>().text = "7,1,5,8,7";
																																																																GameObject.Find("intitule3").GetComponent<GUIText>().text = "7,2,5,8,8";
																																																																PlayerPrefs.SetInt("reponse", 3);
																																																																PlayerPrefs.SetInt("Current Difficulty", 7);
																																																															}
																																																															else
																																																															{
																																																																if (i == 62)
																																																																{
																																																																	GameObject.Find("Question text").GetComponent<GUIText>().text = "Comment se prénomme\nle personnage principal\nde la série des\nfilms \"Labyrinthe\"?";
																																																																	GameObject.Find("intitule1").GetComponent<GUIText>().text = "Nino";
																																																																	GameObject.Find("intitule2").GetComponent<GUIText>().text = "Chuck";
																																																																	GameObject.Find("intitule3").GetComponent<GUIText>().text = "Thomas";
																																																																	PlayerPrefs.SetInt("reponse", 3);
																																																																	PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																}
																																																																else
																																																																{
																																																																	if (i == 63)
																																																																	{
																																																																		GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur l'icône de Google\nChrome, quelle couleur\nest présente au\ncentre de celle-ci?";
																																																																		GameObject.Find("intitule1").GetComponent<GUIText>().text = "Rouge";
																																																																		GameObject.Find("intitule2").GetComponent<GUIText>().text = "Bleu";
																																																																		GameObject.Find("intitule3").GetComponent<GUIText>().text = "Vert";
																																																																		PlayerPrefs.SetInt("reponse", 2);
																																																																		PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																	}
																																																																	else
																																																																	{
																																																																		if (i == 64)
																																																																		{
																																																																			GameObject.Find("Question text").GetComponent<GUIText>().text = "Lors de la seconde guerre\nmondiale, en quelle date\neut lieu l'historique\nappel à la résistance\ndu général de Gaulle?";
																																																																			GameObject.Find("intitule1").GetComponent<GUIText>().text = "3 septembre 1939";
																																																																			GameObject.Find("intitule2").GetComponent<GUIText>().text = "18 juin 1940";
																																																																			GameObject.Find("intitule3").GetComponent<GUIText>().text = "6 juin 1944";
																																																																			PlayerPrefs.SetInt("reponse", 2);
																																																																			PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																		}
																																																																		else
																																																																		{
																																																																			if (i == 65)
																																																																			{
																																																																				GameObject.Find("Question text").GetComponent<GUIText>().text = "En physique,\nquelle est l'unité utilisée\npour calculer l'accélération\nd'un corps en mouvement?";
																																																																				// The superscript two is a single Unicode character
																																																																				// and, like the subscripts in entry 51, depends on
																																																																				// the label font having that glyph.
																																																																				GameObject.Find("intitule1").GetComponent<GUIText>().text = "m/s²";
																																																																				GameObject.Find("intitule2").GetComponent<GUIText>().text = "m²/s";
																																																																				GameObject.Find("intitule3").GetComponent<GUIText>().text = "km/h";
																																																																				PlayerPrefs.SetInt("reponse", 1);
																																																																				PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																			}
																																																																			else
																																																																			{
																																																																				if (i == 66)
																																																																				{
																																																																					GameObject.Find("Question text").GetComponent<GUIText>().text = "En moyenne, en France,\ncombien de litres d'eau\nsont utilisés par un habitant\nqui prend une douche?";
																																																																					GameObject.Find("intitule1").GetComponent<GUIText>().text = "20 litres";
																																																																					GameObject.Find("intitule2").GetComponent<GUIText>().text = "50 litres";
																																																																					GameObject.Find("intitule3").GetComponent<GUIText>().text = "100 litres";
																																																																					PlayerPrefs.SetInt("reponse", 2);
																																																																					PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																				}
																																																																				else
																																																																				{
																																																																					if (i == 67)
																																																																					{
																																																																						GameObject.Find("Question text").GetComponent<GUIText>().text = "Quel volcan, entré en\néruption en l'an 79\nap. J-C, a détruit les villes\nde Pompéi, Herculanum,\nOplontis et Stabies?";
																																																																						GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le Vésuve";
																																																																						GameObject.Find("intitule2").GetComponent<GUIText>().text = "L'Etna";
																																																																						GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le Stromboli";
																																																																						PlayerPrefs.SetInt("reponse", 1);
																																																																						PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																					}
																																																																					else
																																																																					{
																																																																						if (i == 68)
																																																																						{
																																																																							GameObject.Find("Question text").GetComponent<GUIText>().text = "Lequel de ces 3\npersonnages de l'époque\nn'était pas un philosophe?";
																																																																							GameObject.Find("intitule1").GetComponent<GUIText>().text = "Friedrich Nietzsche";
																																																																							GameObject.Find("intitule2").GetComponent<GUIText>().text = "Honoré de Balzac";
																																																																							GameObject.Find("intitule3").GetComponent<GUIText>().text = "Baruch Spinoza";
																																																																							PlayerPrefs.SetInt("reponse", 2);
																																																																							PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																						}
																																																																						else
																																																																						{
																																																																							if (i == 69)
																																																																							{
																																																																								GameObject.Find("Question text").GetComponent<GUIText>().text = "Combien de planètes\ndénombre-t-on dans le\nsystème solaire actuel?";
																																																																								GameObject.Find("intitule1").GetComponent<GUIText>().text = "8";
																																																																								GameObject.Find("intitule2").GetComponent<GUIText>().text = "9";
																																																																								GameObject.Find("intitule3").GetComponent<GUIText>().text = "10";
																																																																								PlayerPrefs.SetInt("reponse", 1);
																																																																								PlayerPrefs.SetInt("Current Difficulty", 7);
																																																																							}
																																																																							else
																																																																							{
																																																																								// Start of block 70 to 79. Its share by band is 0,
																																																																								// 1, 2, 4, 5, 9, 15, 35, 20 and 12 percent, so it
																																																																								// cannot appear while eteint is 0 to 9.
																																																																								if (i == 70)
																																																																								{
																																																																									GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur les documents d'un\nordinateur, laquelle de ces\nextensions de fichier\nreprésente un fichier vidéo?";
																																																																									GameObject.Find("intitule1").GetComponent<GUIText>().text = ".bmp";
																																																																									GameObject.Find("intitule2").GetComponent<GUIText>().text = ".png";
																																																																									GameObject.Find("intitule3").GetComponent<GUIText>().text = ".avi";
																																																																									PlayerPrefs.SetInt("reponse", 3);
																																																																									// Difficulty 8 for block 70 to 79.
																																																																									PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																								}
																																																																								else
																																																																								{
																																																																									if (i == 71)
																																																																									{
																																																																										GameObject.Find("Question text").GetComponent<GUIText>().text = "En compétition officielle\nd'escrime par équipes,\ncombien de points\nsont nécéssaires pour\ns'approprier la victoire?";
																																																																										GameObject.Find("intitule1").GetComponent<GUIText>().text = "15";
																																																																										GameObject.Find("intitule2").GetComponent<GUIText>().text = "30";
																																																																										GameObject.Find("intitule3").GetComponent<GUIText>().text = "45";
																																																																										PlayerPrefs.SetInt("reponse", 3);
																																																																										PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																									}
																																																																									else
																																																																									{
																																																																										if (i == 72)
																																																																										{
																																																																											GameObject.Find("Question text").GetComponent<GUIText>().text = "Parmis ces 3 mouvements\nlittéraires, lequel est\napparu le premier?";
																																																																											GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le romantisme";
																																																																											GameObject.Find("intitule2").GetComponent<GUIText>().text = "Le symbolisme";
																																																																											GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le surréalisme";
																																																																											PlayerPrefs.SetInt("reponse", 1);
																																																																											PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																										}
																																																																										else
																																																																										{
																																																																											if (i == 73)
																																																																											{
																																																																												GameObject.Find("Question text").GetComponent<GUIText>().text = "Pendant combien d'années\nLouis XIV a-t-il\nété roi de France?";
																																																																												GameObject.Find("intitule1").GetComponent<GUIText>().text = "49 années";
																																																																												GameObject.Find("intitule2").GetComponent<GUIText>().text = "60 années";
																																																																												GameObject.Find("intitule3").GetComponent<GUIText>().text = "72 années";
																																																																												PlayerPrefs.SetInt("reponse", 3);
																																																																												PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																											}
																																																																											else
																																																																											{
																																																																												if (i == 74)
																																																																												{
																																																																													GameObject.Find("Question text").GetComponent<GUIText>().text = "En principe, à l'âge\nadulte, combien de\ndents forment le\nsystème dentaire?";
																																																																													GameObject.Find("intitule1").GetComponent<GUIText>().text = "24";
																																																																													GameObject.Find("intitule2").GetComponent<GUIText>().text = "28";
																																																																													GameObject.Find("intitule3").GetComponent<GUIText>().text = "32";
																																																																													PlayerPrefs.SetInt("reponse", 3);
																																																																													PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																												}
																																																																												else
																																																																												{
																																																																													if (i == 75)
																																																																													{
																																																																														GameObject.Find("Question text").GetComponent<GUIText>().text = "En géologie, comment\nse prénomme la\npartie centrale d'une\ndorsale océanique?";
																																																																														GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le rift";
																																																																														GameObject.Find("intitule2").GetComponent<GUIText>().text = "Le lowe";
																																																																														GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le wave";
																																																																														PlayerPrefs.SetInt("reponse", 1);
																																																																														PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																													}
																																																																													else
																																																																													{
																																																																														if (i == 76)
																																																																														{
																																																																															GameObject.Find("Question text").GetComponent<GUIText>().text = "En entreprise, lorsqu'un\nemployé exerce un\ntravail posté, que\ncela signifie-t-il?";
																																																																															GameObject.Find("intitule1").GetComponent<GUIText>().text = "Il change de\nposte régulièrement";
																																																																															// The middle label runs over three lines while its
																																																																															// neighbours use two. Label heights vary inside one
																																																																															// entry, so the three objects need room for the
																																																																															// tallest.
																																																																															GameObject.Find("intitule2").GetComponent<GUIText>().text = "Il travaille en équipe\n(par rotation le matin,\nla journée et le soir)";
																																																																															GameObject.Find("intitule3").GetComponent<GUIText>().text = "Il réalise des\nheures supplémentaires";
																																																																															PlayerPrefs.SetInt("reponse", 2);
																																																																															PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																														}
																																																																														else
																																																																														{
																																																																															if (i == 77)
																																																																															{
																																																																																GameObject.Find("Question text").GetComponent<GUIText>().text = "En quel année l'homme\na-t-il posé le\npied sur la lune?";
																																																																																GameObject.Find("intitule1").GetComponent<GUIText>().text = "1967";
																																																																																GameObject.Find("intitule2").GetComponent<GUIText>().text = "1969";
																																																																																GameObject.Find("intitule3").GetComponent<GUIText>().text = "1971";
																																																																																PlayerPrefs.SetInt("reponse", 2);
																																																																																PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																															}
																																																																															else
																																																																															{
																																																																																if (i == 78)
																																																																																{
																																																																																	GameObject.Find("Question text").GetComponent<GUIText>().text = "Comment se prénomme le\n5ème élément dans le\nfilm du même nom\nsorti en 1997?";
																																																																																	GameObject.Find("intitule1").GetComponent<GUIText>().text = "Neenoo";
																																																																																	GameObject.Find("intitule2").GetComponent<GUIText>().text = "Leeloo";
																																																																																	GameObject.Find("intitule3").GetComponent<GUIText>().text = "Ceecoo";
																																																																																	PlayerPrefs.SetInt("reponse", 2);
																																																																																	PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																																}
																																																																																else
																																																																																{
																																																																																	if (i == 79)
																																																																																	{
																																																																																		GameObject.Find("Question text").GetComponent<GUIText>().text = "Culminant à 827 mètres,\nquelle est la structure la plus\nhaute au monde construite\npar l'homme actuellement?";
																																																																																		GameObject.Find("intitule1").GetComponent<GUIText>().text = "Burj Khalifa";
																																																																																		GameObject.Find("intitule2").GetComponent<GUIText>().text = "Shangaï Tower";
																																																																																		GameObject.Find("intitule3").GetComponent<GUIText>().text = "Jeddah Tower";
																																																																																		PlayerPrefs.SetInt("reponse", 1);
																																																																																		PlayerPrefs.SetInt("Current Difficulty", 8);
																																																																																	}
																																																																																	else
																																																																																	{
																																																																																		// Start of block 80 to 89. Its share by band is 0,
																																																																																		// 0, 1, 2, 3, 5, 9, 15, 40 and 25 percent, so eteint
																																																																																		// must be at least 20, or negative, for it to
																																																																																		// appear.
																																																																																		if (i == 80)
																																																																																		{
																																																																																			GameObject.Find("Question text").GetComponent<GUIText>().text = "Combien de victoires\nMichael Schumacher a-t-il\nremporté en Formule 1?";
																																																																																			GameObject.Find("intitule1").GetComponent<GUIText>().text = "67";
																																																																																			GameObject.Find("intitule2").GetComponent<GUIText>().text = "80";
																																																																																			GameObject.Find("intitule3").GetComponent<GUIText>().text = "91";
																																																																																			PlayerPrefs.SetInt("reponse", 3);
																																																																																			// Difficulty 9 for block 80 to 89.
																																																																																			PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																		}
																																																																																		else
																																																																																		{
																																																																																			if (i == 81)
																																																																																			{
																																																																																				GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelles sont les 4\nbases azotées que l'on\nretrouve dans l'ADN ?";
																																																																																				GameObject.Find("intitule1").GetComponent<GUIText>().text = "A,T,G et U";
																																																																																				GameObject.Find("intitule2").GetComponent<GUIText>().text = "A,T,G et C";
																																																																																				GameObject.Find("intitule3").GetComponent<GUIText>().text = "A,U,G et C";
																																																																																				PlayerPrefs.SetInt("reponse", 2);
																																																																																				PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																			}
																																																																																			else
																																																																																			{
																																																																																				if (i == 82)
																																																																																				{
																																																																																					GameObject.Find("Question text").GetComponent<GUIText>().text = "A quelle opération\nrevient à faire le\nfactoriel de 5?";
																																																																																					GameObject.Find("intitule1").GetComponent<GUIText>().text = "5 élevé à la puissance 5";
																																																																																					GameObject.Find("intitule2").GetComponent<GUIText>().text = "1 x 2 x 3 x 4 x 5";
																																																																																					GameObject.Find("intitule3").GetComponent<GUIText>().text = "1 + 2 + 3 + 4 + 5";
																																																																																					PlayerPrefs.SetInt("reponse", 2);
																																																																																					PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																				}
																																																																																				else
																																																																																				{
																																																																																					if (i == 83)
																																																																																					{
																																																																																						GameObject.Find("Question text").GetComponent<GUIText>().text = "En informatique,\nà combien d'octets\ncorrespondent un kilo-octet?";
																																																																																						GameObject.Find("intitule1").GetComponent<GUIText>().text = "10 octets";
																																																																																						GameObject.Find("intitule2").GetComponent<GUIText>().text = "1 000 octets";
																																																																																						GameObject.Find("intitule3").GetComponent<GUIText>().text = "1 024 octets";
																																																																																						PlayerPrefs.SetInt("reponse", 3);
																																																																																						PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																					}
																																																																																					else
																																																																																					{
																																																																																						if (i == 84)
																																																																																						{
																																																																																							GameObject.Find("Question text").GetComponent<GUIText>().text = "Selon la mythologie\ngrecque, quel dieu serait\nné de la cuisse de Zeus?";
																																																																																							GameObject.Find("intitule1").GetComponent<GUIText>().text = "Dionysos";
																																																																																							GameObject.Find("intitule2").GetComponent<GUIText>().text = "Poséidon";
																																																																																							GameObject.Find("intitule3").GetComponent<GUIText>().text = "Hermès";
																																																																																							PlayerPrefs.SetInt("reponse", 1);
																																																																																							PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																						}
																																																																																						else
																																																																																						{
																																																																																							if (i == 85)
																																																																																							{
																																																																																								GameObject.Find("Question text").GetComponent<GUIText>().text = "Quelle est la signification\nde l'abréviation de\nl'agence spatiale \"NASA\"?";
																																																																																								// This label and the next two each wrap onto a
																																																																																								// second line through \n.
																																																																																								GameObject.Find("intitule1").GetComponent<GUIText>().text = "National Area for\nSpace Arrivals";
																																																																																								GameObject.Find("intitule2").GetComponent<GUIText>().text = "National Agency for\nSpatial Attributes";
																																																																																								GameObject.Find("intitule3").GetComponent<GUIText>().text = "National Aeronautics and\nSpace Administration";
																																																																																								PlayerPrefs.SetInt("reponse", 3);
																																																																																								PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																							}
																																																																																							else
																																																																																							{
																																																																																								if (i == 86)
																																																																																								{
																																																																																									GameObject.Find("Question text").GetComponent<GUIText>().text = "En 2015, quelle\nentreprise a été\nclassée première mondiale\nen chiffre d'affaires?";
																																																																																									GameObject.Find("intitule1").GetComponent<GUIText>().text = "Wal-Mart";
																																																																																									GameObject.Find("intitule2").GetComponent<GUIText>().text = "Apple";
																																																																																									GameObject.Find("intitule3").GetComponent<GUIText>().text = "Royal Dutch Shell";
																																																																																									PlayerPrefs.SetInt("reponse", 1);
																																																																																									PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																								}
																																																																																								else
																																																																																								{
																																																																																									if (i == 87)
																																																																																									{
																																																																																										GameObject.Find("Question text").GetComponent<GUIText>().text = "Approximativement, à\ncombien de kilomètres\néquivaut une\nannée lumière?";
																																																																																										GameObject.Find("intitule1").GetComponent<GUIText>().text = "1 000 milliards";
																																																																																										GameObject.Find("intitule2").GetComponent<GUIText>().text = "10 000 milliards";
																																																																																										GameObject.Find("intitule3").GetComponent<GUIText>().text = "100 000 milliards";
																																																																																										PlayerPrefs.SetInt("reponse", 2);
																																																																																										PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																									}
																																																																																									else
																																																																																									{
																																																																																										if (i == 88)
																																																																																										{
																																																																																											GameObject.Find("Question text").GetComponent<GUIText>().text = "Quel est le pourcentage\nde personnes analphabètes\ndans le monde?";
																																																																																											GameObject.Find("intitule1").GetComponent<GUIText>().text = "Environ 5%";
																																																																																											GameObject.Find("intitule2").GetComponent<GUIText>().text = "Environ 10%";
																																																																																											GameObject.Find("intitule3").GetComponent<GUIText>().text = "Environ 15%";
																																																																																											PlayerPrefs.SetInt("reponse", 3);
																																																																																											PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																										}
																																																																																										else
																																																																																										{
																																																																																											if (i == 89)
																																																																																											{
																																																																																												GameObject.Find("Question text").GetComponent<GUIText>().text = "Pendant combien d'années\ns'est déroulée la\n\"guerre de cent ans\"?";
																																																																																												GameObject.Find("intitule1").GetComponent<GUIText>().text = "100 ans";
																																																																																												GameObject.Find("intitule2").GetComponent<GUIText>().text = "116 ans";
																																																																																												GameObject.Find("intitule3").GetComponent<GUIText>().text = "124 ans";
																																																																																												PlayerPrefs.SetInt("reponse", 2);
																																																																																												PlayerPrefs.SetInt("Current Difficulty", 9);
																																																																																											}
																																																																																											else
																																																																																											{
																																																																																												// Start of block 90 to 99. Its share by band is 0,
																																																																																												// 0, 0, 1, 1, 3, 5, 10, 20 and 50 percent, so eteint
																																																																																												// must be at least 30, or negative, for it to
																																																																																												// appear.
																																																																																												if (i == 90)
																																																																																												{
																																																																																													GameObject.Find("Question text").GetComponent<GUIText>().text = "Lequel de ces éléments\n du corps humain\n ne fait pas partie\n de l'intestin grêle?";
																																																																																													GameObject.Find("intitule1").GetComponent<GUIText>().text = "L'ileon";
																																																																																													GameObject.Find("intitule2").GetComponent<GUIText>().text = "Le caecum";
																																																																																													GameObject.Find("intitule3").GetComponent<GUIText>().text = "Le duodénum";
																																																																																													PlayerPrefs.SetInt("reponse", 2);
																																																																																													// Difficulty 10 for block 90 to 99, the highest
																																																																																													// value this key receives.
																																																																																													PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																												}
																																																																																												else
																																																																																												{
																																																																																													if (i == 91)
																																																																																													{
																																																																																														GameObject.Find("Question text").GetComponent<GUIText>().text = "Quel est le jeu vidéo\nle plus vendu de tout\nles temps sur console?\n(ordinateur & mobile exclus)";
																																																																																														GameObject.Find("intitule1").GetComponent<GUIText>().text = "Wii Sports";
																																																																																														GameObject.Find("intitule2").GetComponent<GUIText>().text = "Super Mario Bros";
																																																																																														GameObject.Find("intitule3").GetComponent<GUIText>().text = "Grand Theft Auto V";
																																																																																														PlayerPrefs.SetInt("reponse", 1);
																																																																																														PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																													}
																																																																																													else
																																																																																													{
																																																																																														if (i == 92)
																																																																																														{
																																																																																															GameObject.Find("Question text").GetComponent<GUIText>().text = "Laquelle de ces années\nne fut pas bissextile?";
																																																																																															GameObject.Find("intitule1").GetComponent<GUIText>().text = "2000";
																																																																																															GameObject.Find("intitule2").GetComponent<GUIText>().text = "1900";
																																																																																															GameObject.Find("intitule3").GetComponent<GUIText>().text = "1916";
																																																																																															PlayerPrefs.SetInt("reponse", 2);
																																																																																															PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																														}
																																																																																														else
																																																																																														{
																																																																																															if (i == 93)
																																																																																															{
																																																																																																GameObject.Find("Question text").GetComponent<GUIText>().text = "Comment fut nommée\nl'illusion sonore créée en\n1964 qui semble produire\nun son éternellement\ncroissant vers les aigus?";
																																																																																																GameObject.Find("intitule1").GetComponent<GUIText>().text = "Le paradoxe du Triton";
																																																																																																GameObject.Find("intitule2").GetComponent<GUIText>().text = "L'accelerando de Risset";
																																																																																																GameObject.Find("intitule3").GetComponent<GUIText>().text = "La gamme de Shepard";
																																																																																																PlayerPrefs.SetInt("reponse", 3);
																																																																																																PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																															}
																																																																																															else
																																																																																															{
																																																																																																if (i == 94)
																																																																																																{
																																																																																																	GameObject.Find("Question text").GetComponent<GUIText>().text = "En moyenne, combien\nde cigarettes sont fumées\nchaque jour en France?";
																																																																																																	GameObject.Find("intitule1").GetComponent<GUIText>().text = "268 mille";
																																																																																																	GameObject.Find("intitule2").GetComponent<GUIText>().text = "3,74 millions";
																																																																																																	GameObject.Find("intitule3").GetComponent<GUIText>().text = "153 millions";
																																																																																																	PlayerPrefs.SetInt("reponse", 3);
																																																																																																	PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																																}
																																																																																																else
																																																																																																{
																																																																																																	if (i == 95)
																																																																																																	{
																																																																																																		// The degree sign in the labels is non-ASCII, so
																																																																																																		// like the other special characters it relies on the
																																																																																																		// font used by the label objects.
																																																																																																		GameObject.Find("Question text").GetComponent<GUIText>().text = "L'eau bout à 100° Celsius,\nà combien cela correspond\nen degrés Fahrenheit?";
																																																																																																		GameObject.Find("intitule1").GetComponent<GUIText>().text = "180°F";
																																																																																																		GameObject.Find("intitule2").GetComponent<GUIText>().text = "212°F";
																																																																																																		GameObject.Find("intitule3").GetComponent<GUIText>().text = "373°F";
																																																																																																		PlayerPrefs.SetInt("reponse", 2);
																																																																																																		PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																																	}
																																																																																																	else
																																																																																																	{
																																																																																																		if (i == 96)
																																																																																																		{
																																																																																																			GameObject.Find("Question text").GetComponent<GUIText>().text = "Combien de symphonies le\nmusicien Ludwig Van\nBeethoven a-t-il composé\nau cours de sa vie?";
																																																																																																			GameObject.Find("intitule1").GetComponent<GUIText>().text = "9";
																																																																																																			GameObject.Find("intitule2").GetComponent<GUIText>().text = "13";
																																																																																																			GameObject.Find("intitule3").GetComponent<GUIText>().text = "25";
																																																																																																			PlayerPrefs.SetInt("reponse", 1);
																																																																																																			PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																																		}
																																																																																																		else
																																																																																																		{
																																																																																																			if (i == 97)
																																																																																																			{
																																																																																																				GameObject.Find("Question text").GetComponent<GUIText>().text = "En quelle année\nfut créé le premier\nordinateur (l'ENIAC)?";
																																																																																																				GameObject.Find("intitule1").GetComponent<GUIText>().text = "1945";
																																																																																																				GameObject.Find("intitule2").GetComponent<GUIText>().text = "1955";
																																																																																																				GameObject.Find("intitule3").GetComponent<GUIText>().text = "1965";
																																																																																																				PlayerPrefs.SetInt("reponse", 1);
																																																																																																				PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																																			}
																																																																																																			else
																																																																																																			{
																																																																																																				if (i == 98)
																																																																																																				{
																																																																																																					GameObject.Find("Question text").GetComponent<GUIText>().text = "Sur internet, l'asmr est\nun phénomène grandement\ncroissant actuellement dans\nle domaine vidéo, mais\nque veut dire \"ASMR\"?";
																																																																																																					GameObject.Find("intitule1").GetComponent<GUIText>().text = "Activity Serving\nMinus Reaction";
																																																																																																					GameObject.Find("intitule2").GetComponent<GUIText>().text = "Attractive Sample\nMedium Reflection";
																																																																																																					GameObject.Find("intitule3").GetComponent<GUIText>().text = "Autonomous Sensory\nMeridian Response";
																																																																																																					PlayerPrefs.SetInt("reponse", 3);
																																																																																																					PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																																				}
																																																																																																				else
																																																																																																				{
																																																																																																					// Last case. 99 is the highest value
																																																																																																					// Random.Range(90, 100) can return, so the chain
																																																																																																					// ends here with no further else.
																																																																																																					if (i == 99)
																																																																																																					{
																																																																																																						GameObject.Find("Question text").GetComponent<GUIText>().text = "En quelle année eut\nlieu la première épreuve\ncycliste du Tour de France?";
																																																																																																						GameObject.Find("intitule1").GetComponent<GUIText>().text = "1903";
																																																																																																						GameObject.Find("intitule2").GetComponent<GUIText>().text = "1921";
																																																																																																						GameObject.Find("intitule3").GetComponent<GUIText>().text = "1957";
																																																																																																						PlayerPrefs.SetInt("reponse", 1);
																																																																																																						PlayerPrefs.SetInt("Current Difficulty", 10);
																																																																																																					}
																																																																																																				}
																																																																																															}
																																																																																														}
																																																																																													}
																																																																																												}
																																																																																											}
																																																																																										}
																																																																																									}
																																																																																								}
																																																																																							}
																																																																																						}
																																																																																					}
																																																																																				}
																																																																																			}
																																																																																		}
																																																																																	}
																																																																																}
																																																																															}
																																																																														}
																																																																													}
																																																																												}
																																																																											}
																																																																										}
																																																																									}
																																																																								}
																																																																							}
																																																																						}
																																																																					}
																																																																				}
																																																																			}
																																																																		}
																																																																	}
																																																																}
																																																															}
																																																														}
																																																													}
																																																												}
																																																											}
																																																										}
																																																									}
																																																								}
																																																							}
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
						}
					}
				}
			}
		}
		// Written last, after the question, the labels, reponse and Current Difficulty. By the
		// time this write happens, all of those already hold the values for the new pick.
		PlayerPrefs.SetInt("MobScreen", 0);
	}
	
	/// <summary>
	/// Polled every frame, but a pick runs only when random2 holds 1. PlayerPrefs.GetInt returns 0
	/// for a key that was never set, so nothing repeats until something writes 1. Start writes 0
	/// near its top, so one request leads to one pick.
	/// </summary>
	public void Update () {
		if (PlayerPrefs.GetInt("random2") == 1) 
		{
			// Calls Start directly to reuse the same selection and display code. Unity itself
			// calls Start only once per component, so this call is how this class shows another
			// question.
			Start();
		}
	}
}
