/*
 * Builds catalogues of sound entries for six sets of voice clips by appending new Voices objects,
 * each with a Line label, a Category and a relative Sound path, to a list the caller supplies.
 * Every method follows the same shape: it adds its entries grouped in the fixed order Battle,
 * Final Smash, Hurt, Sleep, Taunt, then returns the very list it was given, so calls can be
 * chained or their results ignored. No method reads or changes any field of the instance it runs
 * on, and none clears or checks the list first. Calling two methods on one list therefore yields
 * their combined entries, and calling one method twice adds its entries twice. A null list makes
 * the first Add throw NullReferenceException before anything is added.
 */
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 34 entries: 17 Battle, 2 Final Smash, 9 Hurt, 1 Sleep and 5 Taunt. They land
        /// after whatever the list already holds; for example, a list of 10 entries comes back with
        /// 44, and the first new one sits at index 10. Line restarts at "Voice 1" in each category,
        /// so the text "Voice 1" appears five times here. Only the pair of Line and Category, or
        /// the Sound path, tells one entry apart.
        /// </summary>
        public List<Voices> RoyVoices(List<Voices> voiceList)
        {
            // The Sound path is the folder name, a slash, a prefix tied to the category (ATK for
            // Battle), then _VOICE_, the same number as in the Line label, and .mp3. Battle entry
            // 17 therefore maps to Roy/ATK_VOICE_17.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Roy/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Roy/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Roy/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Roy/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Roy/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Roy/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Roy/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Roy/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Roy/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Roy/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Roy/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Roy/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Roy/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Roy/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Roy/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Roy/ATK_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "Roy/ATK_VOICE_17.mp3" });
            // Final Smash entries use the FINAL prefix. Numbering starts over at 1, so this Line
            // text equals the first Battle entry's Line and the two differ only by Category and
            // Sound.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Roy/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Roy/FINAL_VOICE_2.mp3" });
            // Hurt entries use the HURT prefix and run from 1 to 9 for this set, fewer than the 11
            // or 12 used by the other methods.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Roy/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Roy/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Roy/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Roy/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Roy/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Roy/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Roy/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Roy/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Roy/HURT_VOICE_9.mp3" });
            // Sleep has a single entry here, with the SLEEP prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Roy/SLEEP_VOICE_1.mp3" });
            // Taunt entries use the TAUNT prefix and close the group order, so they are the last
            // five items this method appends.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Roy/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Roy/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Roy/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Roy/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Roy/TAUNT_VOICE_5.mp3" });
            // Returns the same reference it received, not a new list, so the caller's own variable
            // and the return value both show the 34 added entries.
            return voiceList;
        }

        /// <summary>
        /// Appends 31 entries under the IkePOR folder: 14 Battle, 1 Final Smash, 12 Hurt, 1 Sleep
        /// and 3 Taunt, in the same group order and with the same label and path scheme as
        /// RoyVoices.
        /// </summary>
        public List<Voices> IkePORVoices(List<Voices> voiceList)
        {
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "IkePOR/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "IkePOR/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "IkePOR/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "IkePOR/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "IkePOR/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "IkePOR/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "IkePOR/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "IkePOR/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "IkePOR/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "IkePOR/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "IkePOR/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "IkePOR/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "IkePOR/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "IkePOR/ATK_VOICE_14.mp3" });
            // Only one Final Smash entry exists for this set, so selecting that category from this
            // method's output yields a single item.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "IkePOR/FINAL_VOICE_1.mp3" });
            // Hurt runs to 12 here, so two-digit numbers appear in file names such as
            // HURT_VOICE_12.mp3. Numbers are not zero-padded, so an ordinal text sort on Sound
            // would place HURT_VOICE_10 to HURT_VOICE_12 before HURT_VOICE_2, because the
            // character '1' sorts before '2'.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "IkePOR/HURT_VOICE_12.mp3" });
            // A single Sleep entry sits between the Hurt and Taunt groups, as in RoyVoices.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "IkePOR/SLEEP_VOICE_1.mp3" });
            // Three Taunt entries end this set, against five in IkeRDVoices.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "IkePOR/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "IkePOR/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "IkePOR/TAUNT_VOICE_3.mp3" });
            // Returns the list passed in, now 31 entries longer.
            return voiceList;
        }

        /// <summary>
        /// Appends 33 entries under the IkeRD folder: 14 Battle, 1 Final Smash, 12 Hurt, 1 Sleep
        /// and 5 Taunt. Its Battle, Final Smash, Hurt and Sleep counts match IkePORVoices, and only
        /// the Taunt group is longer. The two methods' paths differ by folder, so both can fill one
        /// list without any Sound value repeating, even though their Line and Category pairs
        /// overlap.
        /// </summary>
        public List<Voices> IkeRDVoices(List<Voices> voiceList)
        {
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "IkeRD/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "IkeRD/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "IkeRD/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "IkeRD/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "IkeRD/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "IkeRD/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "IkeRD/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "IkeRD/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "IkeRD/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "IkeRD/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "IkeRD/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "IkeRD/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "IkeRD/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "IkeRD/ATK_VOICE_14.mp3" });
            // The single Final Smash entry is numbered 1, like the first entry of every other
            // group.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "IkeRD/FINAL_VOICE_1.mp3" });
            // The twelve Hurt entries mirror the IkePOR set entry for entry, apart from the folder
            // in Sound.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "IkeRD/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "IkeRD/SLEEP_VOICE_1.mp3" });
            // Taunt reaches 5 here, two more than in the IkePOR set, which accounts for the whole
            // difference between the 31 and 33 totals.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "IkeRD/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "IkeRD/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "IkeRD/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "IkeRD/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "IkeRD/TAUNT_VOICE_5.mp3" });
            // Returns the caller's list with 33 entries added at its end.
            return voiceList;
        }

        /// <summary>
        /// Appends 28 entries under the Ness folder: 12 Battle, 2 Final Smash, 11 Hurt and 3 Taunt.
        /// No Sleep entry is added, so this set supplies four of the five categories the other
        /// methods use. Any selection by Sleep returns nothing from this set.
        /// </summary>
        public List<Voices> NessVoices(List<Voices> voiceList)
        {
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Ness/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Ness/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Ness/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Ness/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Ness/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Ness/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Ness/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Ness/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Ness/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Ness/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Ness/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Ness/ATK_VOICE_12.mp3" });
            // Two Final Smash entries, numbered 1 and 2, use the FINAL prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Ness/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Ness/FINAL_VOICE_2.mp3" });
            // Hurt stops at 11 here, one short of the 12 used by the IkePOR, IkeRD, Lucas and Wolf
            // methods.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Ness/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Ness/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Ness/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Ness/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Ness/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Ness/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Ness/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Ness/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Ness/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Ness/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Ness/HURT_VOICE_11.mp3" });
            // Taunt follows Hurt directly because there is no Sleep group in between; the group
            // order is otherwise the same as in the other methods.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Ness/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Ness/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Ness/TAUNT_VOICE_3.mp3" });
            // Returns the same list, 28 entries longer.
            return voiceList;
        }

        /// <summary>
        /// Appends 30 entries under the Lucas folder: 13 Battle, 1 Final Smash, 12 Hurt, 1 Sleep
        /// and 3 Taunt, grouped and named the same way as the other methods.
        /// </summary>
        public List<Voices> LucasVoices(List<Voices> voiceList)
        {
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Lucas/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Lucas/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Lucas/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Lucas/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Lucas/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Lucas/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Lucas/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Lucas/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Lucas/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Lucas/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Lucas/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Lucas/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Lucas/ATK_VOICE_13.mp3" });
            // The single Final Smash entry is labelled "Voice 1" and points to FINAL_VOICE_1.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Lucas/FINAL_VOICE_1.mp3" });
            // The twelve Hurt entries run from HURT_VOICE_1 to HURT_VOICE_12, with each Line
            // number matching its file number.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Lucas/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Lucas/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Lucas/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Lucas/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Lucas/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Lucas/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Lucas/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Lucas/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Lucas/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Lucas/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Lucas/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Lucas/HURT_VOICE_12.mp3" });
            // One Sleep entry sits between Hurt and Taunt, unlike NessVoices, which has none.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Lucas/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Lucas/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Lucas/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Lucas/TAUNT_VOICE_3.mp3" });
            // Returns the caller's list with 30 entries added.
            return voiceList;
        }


        /// <summary>
        /// Appends 33 entries under the Wolf folder: 10 Battle, 3 Final Smash, 12 Hurt, 2 Sleep and
        /// 6 Taunt. It has the fewest Battle entries of the six methods but the most in the Final
        /// Smash, Sleep and Taunt groups.
        /// </summary>
        public List<Voices> WolfVoices(List<Voices> voiceList)
        {
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Wolf/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Wolf/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Wolf/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Wolf/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Wolf/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Wolf/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Wolf/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Wolf/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Wolf/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Wolf/ATK_VOICE_10.mp3" });
            // Final Smash runs from 1 to 3, the most of any method here.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Wolf/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Wolf/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Wolf/FINAL_VOICE_3.mp3" });
            // The Hurt count of 12 matches the IkePOR, IkeRD and Lucas sets.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Wolf/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Wolf/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Wolf/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Wolf/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Wolf/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Wolf/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Wolf/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Wolf/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Wolf/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Wolf/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Wolf/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Wolf/HURT_VOICE_12.mp3" });
            // Two Sleep entries, SLEEP_VOICE_1 and SLEEP_VOICE_2, share the category and differ in
            // Line and Sound. This is the only method that adds more than one Sleep item.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Wolf/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Wolf/SLEEP_VOICE_2.mp3" });
            // Six Taunt entries, the largest Taunt group here, end the method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Wolf/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Wolf/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Wolf/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Wolf/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Wolf/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Wolf/TAUNT_VOICE_6.mp3" });
            // Returns the same list, 33 entries longer. If all six methods run on one list that
            // starts empty, it ends with 34 + 31 + 33 + 28 + 30 + 33 = 189 entries.
            return voiceList;
        }
    }
}
