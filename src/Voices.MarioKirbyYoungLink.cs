/*
 * Fills a caller-supplied list with voice clip entries for three characters, one method per
 * character. Each entry is built from a display label, a category string and a sound path relative
 * to a per-character folder. Each method appends its entries in a fixed order with List.Add and
 * returns the same list object it was given, so the caller can use either the argument or the
 * return value. No method clears, sorts or deduplicates the list. Calling two methods on one list
 * therefore mixes their entries, and calling one method twice doubles its entries. A null list
 * makes the first Add throw before anything is appended.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 36 entries whose Sound paths all start with the Mario/ folder: 24 Battle, 2
        /// Final Smash, 8 Hurt, 1 Sleep and 1 Taunt, in that order. Entries already in voiceList
        /// stay in front of them. For example, a list that already holds 5 items comes back with
        /// 41, and the first Mario entry sits at index 5.
        /// </summary>
        public List<Voices> MarioVoices(List<Voices> voiceList)
        {              
            // The Line label restarts at "Voice 1" in every category. A label alone is not unique:
            // "Voice 1" occurs five times in this method, so code that must tell entries apart has
            // to pair Line with Category, or use Sound, which is unique within the method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Mario/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Mario/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Mario/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Mario/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Mario/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Mario/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Mario/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Mario/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Mario/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Mario/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Mario/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Mario/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Mario/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Mario/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Mario/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Mario/ATK_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "Mario/ATK_VOICE_17.mp3" });                                  
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Battle", Sound = "Mario/ATK_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Battle", Sound = "Mario/ATK_VOICE_19.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Battle", Sound = "Mario/ATK_VOICE_20.mp3" });
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Battle", Sound = "Mario/ATK_VOICE_21.mp3" });
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Battle", Sound = "Mario/ATK_VOICE_22.mp3" });
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Battle", Sound = "Mario/ATK_VOICE_23.mp3" });
            voiceList.Add(new Voices { Line = "Voice 24", Category = "Battle", Sound = "Mario/ATK_VOICE_24.mp3" });

            // The Final Smash entries use FINAL_VOICE file names, and their numbering starts again
            // at 1. The number in each file name matches the number in its Line label.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Mario/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Mario/FINAL_VOICE_2.mp3" });

            // There are eight Hurt clips. As with Battle, the number in HURT_VOICE_n equals the n
            // in the label "Voice n".
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Mario/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Mario/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Mario/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Mario/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Mario/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Mario/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Mario/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Mario/HURT_VOICE_8.mp3" });

            // Sleep and Taunt each hold a single clip here. Any code that lists entries by
            // category will see a one-item group for each of them.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Mario/SLEEP_VOICE_1.mp3" });

            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Mario/TAUNT_VOICE_1.mp3" });


            // Returns the same reference that was passed in, with the new entries appended at the
            // end.
            return voiceList;
        }

        /// <summary>
        /// Appends 92 entries under the Kirby/ folder: 14 Battle, 3 Final Smash, 12 Hurt, 1 Sleep,
        /// 2 Taunt and 60 copy entries, in that order. Like the other methods, it leaves the
        /// earlier contents of voiceList untouched and only appends.
        /// </summary>
        public List<Voices> KirbyVoices(List<Voices> voiceList)
        {
            // There are 14 Battle clips. The pattern ATK_VOICE_n with label "Voice n" is the same
            // as in the Mario method, but the folder prefix differs.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Kirby/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Kirby/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Kirby/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Kirby/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Kirby/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Kirby/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Kirby/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Kirby/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Kirby/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Kirby/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Kirby/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Kirby/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Kirby/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Kirby/ATK_VOICE_14.mp3" });

            // There are three Final Smash clips, one more than the Mario method has.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Kirby/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Kirby/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Kirby/FINAL_VOICE_3.mp3" });

            // There are 12 Hurt clips. Their numbers match the labels, exactly as in the other
            // categories.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Kirby/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Kirby/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Kirby/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Kirby/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Kirby/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Kirby/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Kirby/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Kirby/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Kirby/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Kirby/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Kirby/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Kirby/HURT_VOICE_12.mp3" });

            // Sleep has a single clip, the same as in the Mario method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Kirby/SLEEP_VOICE_1.mp3" });

            // Taunt has two clips, numbered 1 and 2, using the TAUNT_VOICE file names.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Kirby/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Kirby/TAUNT_VOICE_2.mp3" });

            // The copy block runs from "Voice 1" to "Voice 60" without restarting, even though its
            // Category changes between plain "Copy" and "Copy - <name>". Each entry's number stays
            // tied to its position in the block. Any code that groups by exact Category string
            // will therefore split this block into several groups: one large "Copy" group plus one
            // group for each named suffix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Copy", Sound = "Kirby/CHAR_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Copy", Sound = "Kirby/CHAR_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Copy", Sound = "Kirby/CHAR_VOICE_3.mp3" });
            // Entries with a name in their Category also carry that name in the file name, as
            // CHAR_VOICE_<NAME>_n instead of CHAR_VOICE_n. Because of this, a path cannot be
            // rebuilt from the label number alone. For example, "Voice 4" maps to
            // CHAR_VOICE_PIKACHU_4.mp3, not to CHAR_VOICE_4.mp3.
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Copy - Pikachu", Sound = "Kirby/CHAR_VOICE_PIKACHU_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Copy - Ness", Sound = "Kirby/CHAR_VOICE_NESS_5.mp3" });
            // Two entries share this Category. Their file stems differ by a trailing letter,
            // FALCOA and FALCOB, while the number still follows the label: 6 and 7. So an entry is
            // distinguished from the next one by both its letter and its number.
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Copy - Captain Falcon", Sound = "Kirby/CHAR_VOICE_FALCOA_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Copy - Captain Falcon", Sound = "Kirby/CHAR_VOICE_FALCOB_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Copy", Sound = "Kirby/CHAR_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Copy", Sound = "Kirby/CHAR_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Copy", Sound = "Kirby/CHAR_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Copy", Sound = "Kirby/CHAR_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Copy", Sound = "Kirby/CHAR_VOICE_12.mp3" });

            // This single named entry sits between plain "Copy" entries 12 and 14. The continuous
            // numbering keeps running straight through it rather than skipping or restarting.
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Copy - Pichu", Sound = "Kirby/CHAR_VOICE_PICHU_13.mp3" });

            voiceList.Add(new Voices { Line = "Voice 14", Category = "Copy", Sound = "Kirby/CHAR_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Copy", Sound = "Kirby/CHAR_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Copy", Sound = "Kirby/CHAR_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Copy", Sound = "Kirby/CHAR_VOICE_17.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Copy", Sound = "Kirby/CHAR_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Copy", Sound = "Kirby/CHAR_VOICE_19.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Copy", Sound = "Kirby/CHAR_VOICE_20.mp3" });
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Copy", Sound = "Kirby/CHAR_VOICE_21.mp3" });
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Copy", Sound = "Kirby/CHAR_VOICE_22.mp3" });
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Copy", Sound = "Kirby/CHAR_VOICE_23.mp3" });
            voiceList.Add(new Voices { Line = "Voice 24", Category = "Copy", Sound = "Kirby/CHAR_VOICE_24.mp3" });
            voiceList.Add(new Voices { Line = "Voice 25", Category = "Copy", Sound = "Kirby/CHAR_VOICE_25.mp3" });
            voiceList.Add(new Voices { Line = "Voice 26", Category = "Copy", Sound = "Kirby/CHAR_VOICE_26.mp3" });
            voiceList.Add(new Voices { Line = "Voice 27", Category = "Copy", Sound = "Kirby/CHAR_VOICE_27.mp3" });
            voiceList.Add(new Voices { Line = "Voice 28", Category = "Copy", Sound = "Kirby/CHAR_VOICE_28.mp3" });
            voiceList.Add(new Voices { Line = "Voice 29", Category = "Copy", Sound = "Kirby/CHAR_VOICE_29.mp3" });
            // This is another single named entry inside the plain run. Its file name follows the
            // pattern CHAR_VOICE_<NAME>_n with n equal to 30.
            voiceList.Add(new Voices { Line = "Voice 30", Category = "Copy - Lucas", Sound = "Kirby/CHAR_VOICE_LUCAS_30.mp3" });
            voiceList.Add(new Voices { Line = "Voice 31", Category = "Copy", Sound = "Kirby/CHAR_VOICE_31.mp3" });
            voiceList.Add(new Voices { Line = "Voice 32", Category = "Copy", Sound = "Kirby/CHAR_VOICE_32.mp3" });
            voiceList.Add(new Voices { Line = "Voice 33", Category = "Copy", Sound = "Kirby/CHAR_VOICE_33.mp3" });
            voiceList.Add(new Voices { Line = "Voice 34", Category = "Copy", Sound = "Kirby/CHAR_VOICE_34.mp3" });
            voiceList.Add(new Voices { Line = "Voice 35", Category = "Copy", Sound = "Kirby/CHAR_VOICE_35.mp3" });
            voiceList.Add(new Voices { Line = "Voice 36", Category = "Copy", Sound = "Kirby/CHAR_VOICE_36.mp3" });
            voiceList.Add(new Voices { Line = "Voice 37", Category = "Copy", Sound = "Kirby/CHAR_VOICE_37.mp3" });
            voiceList.Add(new Voices { Line = "Voice 38", Category = "Copy", Sound = "Kirby/CHAR_VOICE_38.mp3" });
            voiceList.Add(new Voices { Line = "Voice 39", Category = "Copy", Sound = "Kirby/CHAR_VOICE_39.mp3" });

            voiceList.Add(new Voices { Line = "Voice 40", Category = "Copy", Sound = "Kirby/CHAR_VOICE_40.mp3" });
            // Three consecutive entries share this Category. The first file uses the bare name
            // ROBIN, and the next two add B and C: ROBIN_41, ROBINB_42, ROBINC_43.
            voiceList.Add(new Voices { Line = "Voice 41", Category = "Copy - Robin", Sound = "Kirby/CHAR_VOICE_ROBIN_41.mp3" });
            voiceList.Add(new Voices { Line = "Voice 42", Category = "Copy - Robin", Sound = "Kirby/CHAR_VOICE_ROBINB_42.mp3" });
            voiceList.Add(new Voices { Line = "Voice 43", Category = "Copy - Robin", Sound = "Kirby/CHAR_VOICE_ROBINC_43.mp3" });
            voiceList.Add(new Voices { Line = "Voice 44", Category = "Copy", Sound = "Kirby/CHAR_VOICE_44.mp3" });
            // Five entries share this Category, lettered from the bare SHULK through SHULKB to
            // SHULKE, numbered 45 to 49. This makes it the largest named group in the copy block.
            voiceList.Add(new Voices { Line = "Voice 45", Category = "Copy - Shulk", Sound = "Kirby/CHAR_VOICE_SHULK_45.mp3" });
            voiceList.Add(new Voices { Line = "Voice 46", Category = "Copy - Shulk", Sound = "Kirby/CHAR_VOICE_SHULKB_46.mp3" });
            voiceList.Add(new Voices { Line = "Voice 47", Category = "Copy - Shulk", Sound = "Kirby/CHAR_VOICE_SHULKC_47.mp3" });
            voiceList.Add(new Voices { Line = "Voice 48", Category = "Copy - Shulk", Sound = "Kirby/CHAR_VOICE_SHULKD_48.mp3" });
            voiceList.Add(new Voices { Line = "Voice 49", Category = "Copy - Shulk", Sound = "Kirby/CHAR_VOICE_SHULKE_49.mp3" });
            // Three entries share this Category, with file stems RYU, RYUB and RYUC, numbered 50
            // to 52.
            voiceList.Add(new Voices { Line = "Voice 50", Category = "Copy - Ryu", Sound = "Kirby/CHAR_VOICE_RYU_50.mp3" });
            voiceList.Add(new Voices { Line = "Voice 51", Category = "Copy - Ryu", Sound = "Kirby/CHAR_VOICE_RYUB_51.mp3" });
            voiceList.Add(new Voices { Line = "Voice 52", Category = "Copy - Ryu", Sound = "Kirby/CHAR_VOICE_RYUC_52.mp3" });
            // The last eight entries return to the plain "Copy" category and the CHAR_VOICE_n file
            // pattern, which ends the block at 60.
            voiceList.Add(new Voices { Line = "Voice 53", Category = "Copy", Sound = "Kirby/CHAR_VOICE_53.mp3" });
            voiceList.Add(new Voices { Line = "Voice 54", Category = "Copy", Sound = "Kirby/CHAR_VOICE_54.mp3" });
            voiceList.Add(new Voices { Line = "Voice 55", Category = "Copy", Sound = "Kirby/CHAR_VOICE_55.mp3" });
            voiceList.Add(new Voices { Line = "Voice 56", Category = "Copy", Sound = "Kirby/CHAR_VOICE_56.mp3" });
            voiceList.Add(new Voices { Line = "Voice 57", Category = "Copy", Sound = "Kirby/CHAR_VOICE_57.mp3" });
            voiceList.Add(new Voices { Line = "Voice 58", Category = "Copy", Sound = "Kirby/CHAR_VOICE_58.mp3" });
            voiceList.Add(new Voices { Line = "Voice 59", Category = "Copy", Sound = "Kirby/CHAR_VOICE_59.mp3" });
            voiceList.Add(new Voices { Line = "Voice 60", Category = "Copy", Sound = "Kirby/CHAR_VOICE_60.mp3" });

            // Returns the caller's list, now holding 92 more entries than it did on entry.
            return voiceList;
        }

        /// <summary>
        /// Appends 24 entries under the YoungLink/ folder: 10 Attack, 13 Hurt and 1 Taunt. This
        /// method has no Final Smash or Sleep entries, so code that looks for those categories
        /// finds nothing for this character.
        /// </summary>
        public List<Voices> YoungLinkVoices(List<Voices> voiceList)
        {
            // These entries use the ATK_VOICE files, but their Category is "Attack", whereas the
            // other two methods use "Battle" for ATK_VOICE files. Code that matches on the exact
            // category text will therefore put these entries in a different group from the other
            // characters' ATK_VOICE entries.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Attack", Sound = "YoungLink/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Attack", Sound = "YoungLink/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Attack", Sound = "YoungLink/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Attack", Sound = "YoungLink/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Attack", Sound = "YoungLink/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Attack", Sound = "YoungLink/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Attack", Sound = "YoungLink/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Attack", Sound = "YoungLink/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Attack", Sound = "YoungLink/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Attack", Sound = "YoungLink/ATK_VOICE_10.mp3" });

            // There are 13 Hurt clips, the most of any Hurt group in these methods, numbered 1 to
            // 13 to match their labels.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "YoungLink/HURT_VOICE_13.mp3" });


            // The single Taunt entry and the return statement share one physical line. The Add
            // still runs before the return, so the returned list includes the Taunt entry.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "YoungLink/TAUNT_VOICE_1.mp3" });                               return voiceList;
        }
    }
}
