/*
 * Appends a fixed set of voice entries for one character to a list supplied by the caller, with
 * one public method per character, all part of the partial Voices class. Each method creates new
 * Voices objects and sets three strings on each: Line, a "Voice n" label numbered within its
 * category; Category, one of Battle, Final Smash, Hurt, Sleep or Taunt; and Sound, a relative path
 * of the form folder/PREFIX_VOICE_n.mp3. The methods share no state and never call one another.
 * Each one changes the passed list in place and returns that same list. Calling a method twice on
 * one list adds a second full set, because List.Add does not reject duplicates.
 */
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 20 entries in the order Battle (15), Final Smash (1), Hurt (1), Taunt (3), and
        /// unlike the other four methods here it adds no Sleep group. Entries already in voiceList
        /// stay where they are, so the new ones follow them. For example, if the list held 4
        /// entries, the Battle entries take indexes 4 to 18, Final Smash takes 19, Hurt takes 20
        /// and Taunt takes 21 to 23. If voiceList is null, the first Add throws
        /// NullReferenceException before anything is added.
        /// </summary>
        public List<Voices> PiranhaPlantVoices(List<Voices> voiceList)
        {
            // Battle entries point at ATK_VOICE files, so the Category text and the file prefix
            // are different words. The n in "Voice n" matches the n in the file name and runs from
            // 1 to 15 with no gaps.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "PiranhaPlant/ATK_VOICE_15.mp3" });

            // This is the only Final Smash entry. Its Line is "Voice 1", the same as the first
            // Battle entry, so within this method an entry is identified by Line and Category
            // together, or by Sound, and not by Line alone.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "PiranhaPlant/FINAL_VOICE_1.mp3" });

            // This is the only Hurt entry and uses the HURT_VOICE prefix. Its Line also restarts
            // at "Voice 1".
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "PiranhaPlant/HURT_VOICE_1.mp3" });

            // Three Taunt entries end the group sequence, so they come last among the entries this
            // call adds.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "PiranhaPlant/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "PiranhaPlant/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "PiranhaPlant/TAUNT_VOICE_3.mp3" });

            // Returns the same list object that was passed in, now 20 entries longer. A caller can
            // pass the result straight into another of these methods, or ignore it and keep using
            // its own reference.
            return voiceList;
        }

        /// <summary>
        /// Appends 58 entries, the largest set in this file: Battle (17), Final Smash (17), Hurt
        /// (13), Sleep (2) and Taunt (9). Starting from an empty list, Battle fills indexes 0 to
        /// 16, Final Smash 17 to 33, Hurt 34 to 46, Sleep 47 to 48 and Taunt 49 to 57.
        /// </summary>
        public List<Voices> ShulkVoices(List<Voices> voiceList)
        {
            // Battle labels run from "Voice 1" to "Voice 17", and each maps to ATK_VOICE_n.mp3
            // with the same n under the Shulk folder.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Shulk/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Shulk/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Shulk/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Shulk/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Shulk/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Shulk/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Shulk/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Shulk/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Shulk/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Shulk/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Shulk/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Shulk/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Shulk/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Shulk/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Shulk/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Shulk/ATK_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "Shulk/ATK_VOICE_17.mp3" });

            // Final Smash has as many entries as Battle, 17 in each, and its numbering restarts at
            // 1. For example, Line "Voice 17" with Category "Final Smash" gives Sound
            // "Shulk/FINAL_VOICE_17.mp3", while "Voice 17" in Battle gives
            // "Shulk/ATK_VOICE_17.mp3".
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Final Smash", Sound = "Shulk/FINAL_VOICE_17.mp3" });

            // Adds thirteen Hurt entries, numbered 1 to 13 on the HURT_VOICE prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Shulk/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Shulk/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Shulk/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Shulk/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Shulk/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Shulk/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Shulk/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Shulk/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Shulk/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Shulk/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Shulk/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Shulk/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Shulk/HURT_VOICE_13.mp3" });

            // The Sleep category first appears here and uses the SLEEP_VOICE prefix. Only two
            // entries are added.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Shulk/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Shulk/SLEEP_VOICE_2.mp3" });

            // Adds nine Taunt entries, 1 to 9, which are the last entries this method appends.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Taunt", Sound = "Shulk/TAUNT_VOICE_9.mp3" });

            // Returns the caller's list, grown by 58 entries, as the same reference.
            return voiceList;
        }

        /// <summary>
        /// Appends 30 entries: Battle (12), Final Smash (2), Hurt (11), Sleep (2) and Taunt (3).
        /// For example, if the list already held 10 entries, Battle fills indexes 10 to 21, Final
        /// Smash 22 to 23, Hurt 24 to 34, Sleep 35 to 36 and Taunt 37 to 39, leaving 40 in total.
        /// </summary>
        public List<Voices> CaptainFalconVoices(List<Voices> voiceList)
        {
            // Adds twelve Battle entries, numbered 1 to 12, on ATK_VOICE files under the
            // CaptainFalcon folder.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "CaptainFalcon/ATK_VOICE_12.mp3" });

            // Adds two Final Smash entries, numbered from 1 again.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "CaptainFalcon/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "CaptainFalcon/FINAL_VOICE_2.mp3" });

            // Adds eleven Hurt entries, 1 to 11, on the HURT_VOICE prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "CaptainFalcon/HURT_VOICE_11.mp3" });

            // Adds two Sleep entries on the SLEEP_VOICE prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "CaptainFalcon/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "CaptainFalcon/SLEEP_VOICE_2.mp3" });

            // Adds three Taunt entries. Nothing is added between the last of these and the return.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "CaptainFalcon/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "CaptainFalcon/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "CaptainFalcon/TAUNT_VOICE_3.mp3" });
            

            // Returns the same list, now 30 entries longer.
            return voiceList;
        }

        /// <summary>
        /// Appends 36 entries: Battle (13), Final Smash (3), Hurt (11), Sleep (2) and Taunt (7).
        /// Starting from an empty list, Battle fills indexes 0 to 12, Final Smash 13 to 15, Hurt 16
        /// to 26, Sleep 27 to 28 and Taunt 29 to 35.
        /// </summary>
        public List<Voices> GreninjaVoices(List<Voices> voiceList)
        {
            // Adds thirteen Battle entries on ATK_VOICE files under the Greninja folder. Label n
            // and file n match.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Greninja/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Greninja/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Greninja/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Greninja/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Greninja/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Greninja/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Greninja/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Greninja/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Greninja/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Greninja/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Greninja/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Greninja/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Greninja/ATK_VOICE_13.mp3" });

            // Adds three Final Smash entries, numbered 1 to 3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Greninja/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Greninja/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Greninja/FINAL_VOICE_3.mp3" });

            // Adds eleven Hurt entries, the same count the CaptainFalcon and ToonLink methods use.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Greninja/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Greninja/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Greninja/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Greninja/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Greninja/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Greninja/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Greninja/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Greninja/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Greninja/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Greninja/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Greninja/HURT_VOICE_11.mp3" });

            // Adds two Sleep entries, numbered 1 and 2.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Greninja/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Greninja/SLEEP_VOICE_2.mp3" });

            // Adds seven Taunt entries, 1 to 7, which end this method's additions.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "Greninja/TAUNT_VOICE_7.mp3" });

            // Returns the caller's list, grown by 36 entries.
            return voiceList;
        }

        /// <summary>
        /// Appends 30 entries: Battle (12), Final Smash (1), Hurt (11), Sleep (2) and Taunt (4).
        /// This is the same total as the CaptainFalcon method but with a different split, so the
        /// same index does not fall in the same category across the two methods. For example, index
        /// 13 of a list that started empty is Hurt "Voice 1" here but Final Smash "Voice 2" there.
        /// </summary>
        public List<Voices> ToonLinkVoices(List<Voices> voiceList)
        {
            // Adds twelve Battle entries on ATK_VOICE files under the ToonLink folder.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "ToonLink/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "ToonLink/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "ToonLink/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "ToonLink/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "ToonLink/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "ToonLink/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "ToonLink/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "ToonLink/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "ToonLink/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "ToonLink/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "ToonLink/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "ToonLink/ATK_VOICE_12.mp3" });

            // This is the only Final Smash entry, so Hurt begins immediately after the twelve
            // Battle entries and this one.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "ToonLink/FINAL_VOICE_1.mp3" });

            // Adds eleven Hurt entries, numbered 1 to 11 on the HURT_VOICE prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "ToonLink/HURT_VOICE_11.mp3" });

            // Adds two Sleep entries on the SLEEP_VOICE prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "ToonLink/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "ToonLink/SLEEP_VOICE_2.mp3" });

            // Adds four Taunt entries, 1 to 4, which are the final entries appended by this
            // method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "ToonLink/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "ToonLink/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "ToonLink/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "ToonLink/TAUNT_VOICE_4.mp3" });


            // Returns the same list object that was passed in, now 30 entries longer.
            return voiceList;
        }
    }
}
