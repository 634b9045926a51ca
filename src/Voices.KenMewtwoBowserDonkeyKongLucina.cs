/*
 * Appends fixed voice-clip records for five characters to a list the caller passes in, with one
 * method per character. Each method builds new Voices objects with three string properties. Line
 * is a label numbered from 1 within its category. Category is one of Battle, Final Smash, Hurt,
 * Sleep or Taunt. Sound is a relative path built from the character folder, a category prefix and
 * the same number. Every method changes the list it is given and returns that same reference, so
 * calls can be run one after another to gather several characters into one list. No method reads
 * instance state, removes entries or checks for entries already present.
 */
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 64 Ken entries to voiceList in this order: Battle (30), Final Smash (5), Hurt
        /// (20), Sleep (1), Taunt (8). It then returns the same list, so the caller's list is
        /// changed even if the return value is ignored. A null voiceList throws
        /// NullReferenceException on the first Add, before anything is appended. Calling the method
        /// twice on one list adds all 64 entries again.
        /// </summary>
        public List<Voices> KenVoices(List<Voices> voiceList)
        {
            //BATTLE VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Battle", Sound = "Ken/ATK_VOICE_1.mp3" });
            // Line labels restart at "Voice 1" in every category, so Line alone repeats across
            // categories, and an entry is told apart by Line plus Category, or by Sound. In every
            // entry the number in Line matches the number in the file name; for example, Battle
            // "Voice 2" maps to Ken/ATK_VOICE_2.mp3.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Battle", Sound = "Ken/ATK_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Battle", Sound = "Ken/ATK_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Battle", Sound = "Ken/ATK_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Battle", Sound = "Ken/ATK_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Battle", Sound = "Ken/ATK_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Battle", Sound = "Ken/ATK_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Battle", Sound = "Ken/ATK_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Battle", Sound = "Ken/ATK_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Battle", Sound = "Ken/ATK_VOICE_10.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 11", Category = "Battle", Sound = "Ken/ATK_VOICE_11.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 12", Category = "Battle", Sound = "Ken/ATK_VOICE_12.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 13", Category = "Battle", Sound = "Ken/ATK_VOICE_13.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 14", Category = "Battle", Sound = "Ken/ATK_VOICE_14.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 15", Category = "Battle", Sound = "Ken/ATK_VOICE_15.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 16", Category = "Battle", Sound = "Ken/ATK_VOICE_16.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 17", Category = "Battle", Sound = "Ken/ATK_VOICE_17.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 18", Category = "Battle", Sound = "Ken/ATK_VOICE_18.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 19", Category = "Battle", Sound = "Ken/ATK_VOICE_19.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 20", Category = "Battle", Sound = "Ken/ATK_VOICE_20.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 21", Category = "Battle", Sound = "Ken/ATK_VOICE_21.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 22", Category = "Battle", Sound = "Ken/ATK_VOICE_22.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 23", Category = "Battle", Sound = "Ken/ATK_VOICE_23.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 24", Category = "Battle", Sound = "Ken/ATK_VOICE_24.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 25", Category = "Battle", Sound = "Ken/ATK_VOICE_25.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 26", Category = "Battle", Sound = "Ken/ATK_VOICE_26.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 27", Category = "Battle", Sound = "Ken/ATK_VOICE_27.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 28", Category = "Battle", Sound = "Ken/ATK_VOICE_28.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 29", Category = "Battle", Sound = "Ken/ATK_VOICE_29.mp3" });
            // Battle entries use the ATK_VOICE prefix rather than the category name, so Sound
            // cannot be made from Category by simple text substitution; Battle "Voice 30" becomes
            // Ken/ATK_VOICE_30.mp3.
            voiceList.Add(new SBU.Voices { Line = "Voice 30", Category = "Battle", Sound = "Ken/ATK_VOICE_30.mp3" });

            //FS VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Ken/FINAL_VOICE_1.mp3" });
            // Category holds the exact text "Final Smash", with a space, while the file prefix is
            // FINAL_VOICE. Ken has five of these, numbered 1 to 5, placed directly after all 30
            // Battle entries.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Ken/FINAL_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Ken/FINAL_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Final Smash", Sound = "Ken/FINAL_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Final Smash", Sound = "Ken/FINAL_VOICE_5.mp3" });

            //HURT VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Hurt", Sound = "Ken/HURT_VOICE_1.mp3" });
            // Hurt entries are numbered from 1 again, independent of the Battle numbering. So Hurt
            // "Voice 1" and Battle "Voice 1" share a label and differ only in Category and Sound.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Hurt", Sound = "Ken/HURT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Hurt", Sound = "Ken/HURT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Hurt", Sound = "Ken/HURT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Hurt", Sound = "Ken/HURT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Hurt", Sound = "Ken/HURT_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Hurt", Sound = "Ken/HURT_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Hurt", Sound = "Ken/HURT_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Hurt", Sound = "Ken/HURT_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Hurt", Sound = "Ken/HURT_VOICE_10.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 11", Category = "Hurt", Sound = "Ken/HURT_VOICE_11.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 12", Category = "Hurt", Sound = "Ken/HURT_VOICE_12.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 13", Category = "Hurt", Sound = "Ken/HURT_VOICE_13.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 14", Category = "Hurt", Sound = "Ken/HURT_VOICE_14.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 15", Category = "Hurt", Sound = "Ken/HURT_VOICE_15.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 16", Category = "Hurt", Sound = "Ken/HURT_VOICE_16.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 17", Category = "Hurt", Sound = "Ken/HURT_VOICE_17.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 18", Category = "Hurt", Sound = "Ken/HURT_VOICE_18.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 19", Category = "Hurt", Sound = "Ken/HURT_VOICE_19.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 20", Category = "Hurt", Sound = "Ken/HURT_VOICE_20.mp3" });

            //SLEEP VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Sleep", Sound = "Ken/SLEEP_VOICE_1.mp3" });

            //TAUNT VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_1.mp3" });
            // Taunt is the last category appended, so the eight Taunt entries take the final eight
            // positions of this call's block. With an empty list passed in, they sit at indexes 56
            // to 63, after 30 Battle, 5 Final Smash, 20 Hurt and 1 Sleep entries.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Taunt", Sound = "Ken/TAUNT_VOICE_8.mp3" });
            // Returns the same list object that was passed in, not a copy. It now holds whatever
            // it held before, followed by Ken's 64 entries.
            return voiceList;
        }

        /// <summary>
        /// Mewtwo has no Final Smash entries, so this appends only Battle (6), Hurt (8), Sleep (1)
        /// and Taunt (1), 16 entries in all. Like the other methods, it changes the caller's list
        /// in place and throws on a null list before adding anything.
        /// </summary>
        public List<Voices> MewtwoVoices(List<Voices> voiceList)
        {
            //BATTLE VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Battle", Sound = "Mewtwo/ATK_VOICE_1.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Battle", Sound = "Mewtwo/ATK_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Battle", Sound = "Mewtwo/ATK_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Battle", Sound = "Mewtwo/ATK_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Battle", Sound = "Mewtwo/ATK_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Battle", Sound = "Mewtwo/ATK_VOICE_6.mp3" });

            //HURT VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_1.mp3" });
            // Hurt numbering restarts at 1 after the six Battle entries. With an empty list passed
            // in, Hurt "Voice 1" lands at index 6 and Hurt "Voice 8" at index 13.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Hurt", Sound = "Mewtwo/HURT_VOICE_8.mp3" });

            //SLEEP VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Sleep", Sound = "Mewtwo/SLEEP_VOICE_1.mp3" });

            //TAUNT VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Taunt", Sound = "Mewtwo/TAUNT_VOICE_1.mp3" });
            // Sleep and Taunt each add a single "Voice 1" entry here. With an empty input list,
            // the returned list has 16 entries, and the last one points at
            // Mewtwo/TAUNT_VOICE_1.mp3.
            return voiceList;
        }

        /// <summary>
        /// Bowser gets neither Final Smash nor Sleep entries: 10 Battle, 11 Hurt and 2 Taunt, 23
        /// entries appended in that order to the given list, which is then returned.
        /// </summary>
        public List<Voices> BowserVoices(List<Voices> voiceList)
        {
            //BATTLE VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Battle", Sound = "Bowser/ATK_VOICE_1.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Battle", Sound = "Bowser/ATK_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Battle", Sound = "Bowser/ATK_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Battle", Sound = "Bowser/ATK_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Battle", Sound = "Bowser/ATK_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Battle", Sound = "Bowser/ATK_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Battle", Sound = "Bowser/ATK_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Battle", Sound = "Bowser/ATK_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Battle", Sound = "Bowser/ATK_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Battle", Sound = "Bowser/ATK_VOICE_10.mp3" });

            //HURT
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Hurt", Sound = "Bowser/HURT_VOICE_1.mp3" });
            // Hurt runs to 11, one more than Battle's 10, so the counts per category are
            // independent. The last Hurt entry points at Bowser/HURT_VOICE_11.mp3 and sits at
            // index 20 when the list started empty.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Hurt", Sound = "Bowser/HURT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Hurt", Sound = "Bowser/HURT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Hurt", Sound = "Bowser/HURT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Hurt", Sound = "Bowser/HURT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Hurt", Sound = "Bowser/HURT_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Hurt", Sound = "Bowser/HURT_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Hurt", Sound = "Bowser/HURT_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Hurt", Sound = "Bowser/HURT_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Hurt", Sound = "Bowser/HURT_VOICE_10.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 11", Category = "Hurt", Sound = "Bowser/HURT_VOICE_11.mp3" });

            //TAUNT
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Taunt", Sound = "Bowser/TAUNT_VOICE_1.mp3" });
            // Taunt follows Hurt directly because there is no Sleep block for this character. With
            // an empty starting list, the two Taunt entries are at indexes 21 and 22.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Taunt", Sound = "Bowser/TAUNT_VOICE_2.mp3" });
            return voiceList;
        }

        /// <summary>
        /// Appends 24 entries: 13 Battle, 10 Hurt and 1 Taunt, with no Final Smash or Sleep. The
        /// folder in Sound is written DonkeyKong without a space, while Line and Category use the
        /// same labels as every other character.
        /// </summary>
        public List<Voices> DonkeyKongVoices(List<Voices> voiceList)
        {
            //BATTLE VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_1.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_10.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 11", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_11.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 12", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_12.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 13", Category = "Battle", Sound = "DonkeyKong/ATK_VOICE_13.mp3" });

            //HURT
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_1.mp3" });
            // With an empty list passed in, Battle fills indexes 0 to 12, and Hurt entries 1 to 10
            // fill indexes 13 to 22.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Hurt", Sound = "DonkeyKong/HURT_VOICE_10.mp3" });

            //TAUNT
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Taunt", Sound = "DonkeyKong/TAUNT_VOICE_1.mp3" });
            // The single Taunt entry is the last one added, at index 23 for an initially empty
            // list, before the same list reference is returned.
            return voiceList;
        }

        /// <summary>
        /// Appends 34 Lucina entries using all five categories: Battle (12), Final Smash (1), Hurt
        /// (13), Sleep (2), Taunt (6). It is the only method here that adds more than one Sleep
        /// entry.
        /// </summary>
        public List<Voices> LucinaVoices(List<Voices> voiceList)
        {
            //BATTLE VOICES
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Battle", Sound = "Lucina/ATK_VOICE_1.mp3" });
            // Battle numbering here runs 1 to 12. Each Sound path joins the folder Lucina, the
            // ATK_VOICE prefix and the same number as Line, so "Voice 12" maps to
            // Lucina/ATK_VOICE_12.mp3.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Battle", Sound = "Lucina/ATK_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Battle", Sound = "Lucina/ATK_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Battle", Sound = "Lucina/ATK_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Battle", Sound = "Lucina/ATK_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Battle", Sound = "Lucina/ATK_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Battle", Sound = "Lucina/ATK_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Battle", Sound = "Lucina/ATK_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Battle", Sound = "Lucina/ATK_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Battle", Sound = "Lucina/ATK_VOICE_10.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 11", Category = "Battle", Sound = "Lucina/ATK_VOICE_11.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 12", Category = "Battle", Sound = "Lucina/ATK_VOICE_12.mp3" });

            //Final Smash
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Lucina/FINAL_VOICE_1.mp3" });

            //HURT
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Hurt", Sound = "Lucina/HURT_VOICE_1.mp3" });
            // The one Final Smash entry sits between Battle and Hurt, at index 12 for an empty
            // starting list. So Hurt "Voice 1" is at index 13 and Hurt "Voice 13" at index 25.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Hurt", Sound = "Lucina/HURT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Hurt", Sound = "Lucina/HURT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Hurt", Sound = "Lucina/HURT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Hurt", Sound = "Lucina/HURT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Hurt", Sound = "Lucina/HURT_VOICE_6.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 7", Category = "Hurt", Sound = "Lucina/HURT_VOICE_7.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 8", Category = "Hurt", Sound = "Lucina/HURT_VOICE_8.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 9", Category = "Hurt", Sound = "Lucina/HURT_VOICE_9.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 10", Category = "Hurt", Sound = "Lucina/HURT_VOICE_10.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 11", Category = "Hurt", Sound = "Lucina/HURT_VOICE_11.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 12", Category = "Hurt", Sound = "Lucina/HURT_VOICE_12.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 13", Category = "Hurt", Sound = "Lucina/HURT_VOICE_13.mp3" });

            //Sleep Voice
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Sleep", Sound = "Lucina/SLEEP_VOICE_1.mp3" });
            // The two Sleep entries are numbered 1 and 2, matching SLEEP_VOICE_1 and
            // SLEEP_VOICE_2. With an empty starting list, they occupy indexes 26 and 27.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Sleep", Sound = "Lucina/SLEEP_VOICE_2.mp3" });

            //TAUNT
            voiceList.Add(new SBU.Voices { Line = "Voice 1", Category = "Taunt", Sound = "Lucina/TAUNT_VOICE_1.mp3" });
            // Taunt closes the block at indexes 28 to 33 for an empty starting list, which gives
            // the 34-entry total.
            voiceList.Add(new SBU.Voices { Line = "Voice 2", Category = "Taunt", Sound = "Lucina/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 3", Category = "Taunt", Sound = "Lucina/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 4", Category = "Taunt", Sound = "Lucina/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 5", Category = "Taunt", Sound = "Lucina/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new SBU.Voices { Line = "Voice 6", Category = "Taunt", Sound = "Lucina/TAUNT_VOICE_6.mp3" });
            // Returns the input list itself. Passing in the result of another character's method
            // adds Lucina's entries after that character's rather than replacing them.
            return voiceList;
        }
    }
}
