/*
 * Builds a catalogue of playable voice clips for five characters by adding records to a list the
 * caller supplies. Each method takes a List<Voices> and adds one new Voices per clip. Line holds a
 * display label, Category a grouping label and Sound a relative mp3 path. The method then returns
 * the very same list object, so several methods can fill one shared list in turn. None of the
 * methods reads instance fields or checks what the list already holds; they only append, in a
 * fixed order, one category block after another.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace SBU
{
    public partial class Voices
    {
        #region Voice Chat List

        /// <summary>
        /// Appends 44 entries for the two Ice Climbers, 22 per climber, and returns voiceList
        /// itself. Unlike the other methods here, the climber's name is part of Category, as in
        /// "(Popo) Battle", and the audio sits one folder deeper, under IceClimbers/Popo or
        /// IceClimbers/Nana. Both climbers restart at "Voice 1", and this prefix is what keeps
        /// Category plus Line unique. It also means a match on plain "Battle" picks up no Ice
        /// Climbers entry. A null voiceList makes the first Add throw NullReferenceException before
        /// anything is added.
        /// </summary>
        public List<Voices> IceClimbersVoices(List<Voices> voiceList)
        {
            //Popo Voices
                voiceList.Add(new Voices { Line = "Voice 1", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_1.mp3" });
                // Each label's number matches the numeric suffix of its mp3 file name, here and in
                // every block below. A new clip should keep both in step so the label still points
                // at the file it names.
                voiceList.Add(new Voices { Line = "Voice 2", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_2.mp3" });
                voiceList.Add(new Voices { Line = "Voice 3", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_3.mp3" });
                voiceList.Add(new Voices { Line = "Voice 4", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_4.mp3" });
                voiceList.Add(new Voices { Line = "Voice 5", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_5.mp3" });
                voiceList.Add(new Voices { Line = "Voice 6", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_6.mp3" });
                voiceList.Add(new Voices { Line = "Voice 7", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_7.mp3" });
                voiceList.Add(new Voices { Line = "Voice 8", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_8.mp3" });
                voiceList.Add(new Voices { Line = "Voice 9", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_9.mp3" });
                voiceList.Add(new Voices { Line = "Voice 10", Category = "(Popo) Battle", Sound = "IceClimbers/Popo/ATK_VOICE_10.mp3" });
                
                // Popo has 11 hurt clips against 10 battle clips. Counts differ from block to
                // block and come only from the entries written out, so nothing should assume an
                // equal number of clips per category.
                voiceList.Add(new Voices { Line = "Voice 1", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_1.mp3" });
                voiceList.Add(new Voices { Line = "Voice 2", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_2.mp3" });
                voiceList.Add(new Voices { Line = "Voice 3", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_3.mp3" });
                voiceList.Add(new Voices { Line = "Voice 4", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_4.mp3" });
                voiceList.Add(new Voices { Line = "Voice 5", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_5.mp3" });
                voiceList.Add(new Voices { Line = "Voice 6", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_6.mp3" });
                voiceList.Add(new Voices { Line = "Voice 7", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_7.mp3" });
                voiceList.Add(new Voices { Line = "Voice 8", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_8.mp3" });
                voiceList.Add(new Voices { Line = "Voice 9", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_9.mp3" });
                voiceList.Add(new Voices { Line = "Voice 10", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_10.mp3" });
                voiceList.Add(new Voices { Line = "Voice 11", Category = "(Popo) Hurt", Sound = "IceClimbers/Popo/HURT_VOICE_11.mp3" });
                
                // Popo's Sleep category holds a single entry, so a lookup by "(Popo) Sleep" finds
                // exactly one clip from this method.
                voiceList.Add(new Voices { Line = "Voice 1", Category = "(Popo) Sleep", Sound = "IceClimbers/Popo/SLEEP_VOICE_1.mp3" });
                

                //Nana Voices
                voiceList.Add(new Voices { Line = "Voice 1", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_1.mp3" });
                // Nana's battle block uses the same path layout as Popo's but has 11 clips to his
                // 10. Each block is written out by hand with no shared count, so adding or
                // removing a clip means editing only that block.
                voiceList.Add(new Voices { Line = "Voice 2", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_2.mp3" });
                voiceList.Add(new Voices { Line = "Voice 3", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_3.mp3" });
                voiceList.Add(new Voices { Line = "Voice 4", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_4.mp3" });
                voiceList.Add(new Voices { Line = "Voice 5", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_5.mp3" });
                voiceList.Add(new Voices { Line = "Voice 6", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_6.mp3" });
                voiceList.Add(new Voices { Line = "Voice 7", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_7.mp3" });
                voiceList.Add(new Voices { Line = "Voice 8", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_8.mp3" });
                voiceList.Add(new Voices { Line = "Voice 9", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_9.mp3" });
                voiceList.Add(new Voices { Line = "Voice 10", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_10.mp3" });
                voiceList.Add(new Voices { Line = "Voice 11", Category = "(Nana) Battle", Sound = "IceClimbers/Nana/ATK_VOICE_11.mp3" });

                // Nana has 10 hurt clips, one fewer than Popo. The "(Nana)" prefix keeps these
                // entries apart from his even where Line and the file name match.
                voiceList.Add(new Voices { Line = "Voice 1", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_1.mp3" });
                voiceList.Add(new Voices { Line = "Voice 2", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_2.mp3" });
                voiceList.Add(new Voices { Line = "Voice 3", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_3.mp3" });
                voiceList.Add(new Voices { Line = "Voice 4", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_4.mp3" });
                voiceList.Add(new Voices { Line = "Voice 5", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_5.mp3" });
                voiceList.Add(new Voices { Line = "Voice 6", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_6.mp3" });
                voiceList.Add(new Voices { Line = "Voice 7", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_7.mp3" });
                voiceList.Add(new Voices { Line = "Voice 8", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_8.mp3" });
                voiceList.Add(new Voices { Line = "Voice 9", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_9.mp3" });
                voiceList.Add(new Voices { Line = "Voice 10", Category = "(Nana) Hurt", Sound = "IceClimbers/Nana/HURT_VOICE_10.mp3" });
                
                // Worked count: if voiceList arrives empty, Popo's entries take indexes 0 to 21
                // and Nana's take 22 to 43, with this sleep clip last at index 43. List<T>.Add
                // keeps insertion order, so these positions follow the order of the blocks above.
                voiceList.Add(new Voices { Line = "Voice 1", Category = "(Nana) Sleep", Sound = "IceClimbers/Nana/SLEEP_VOICE_1.mp3" });

            // Returns the reference that came in, not a copy. The caller's list already holds the
            // new entries whether or not the return value is used.
            return voiceList;
        }

        /// <summary>
        /// Appends 34 entries for this character and returns voiceList: 12 Battle, 2 Final Smash,
        /// 12 Hurt, 2 Sleep and 6 Taunt, all under the MetaKnight/ folder. Category names carry no
        /// character prefix, so a list filled by several methods holds many "Battle" entries, and
        /// only the Sound path tells them apart. Nothing guards against a repeat call, so running
        /// this twice on one list adds all 34 entries again.
        /// </summary>
        public List<Voices> MetaKnightVoices(List<Voices> voiceList)
        {
            
            // Battle entries point at ATK_VOICE files. Every method here pairs a file prefix with
            // the same category: ATK with Battle, FINAL with Final Smash, HURT with Hurt, SLEEP
            // with Sleep and TAUNT with Taunt. New clips should follow that pairing.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_11.mp3" });
            // "Voice 12" ends this block. Sorting labels as plain text would put "Voice 10" to
            // "Voice 12" between "Voice 1" and "Voice 2", so any ordering should rely on list
            // position rather than on Line.
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "MetaKnight/ATK_VOICE_12.mp3" });

            // "Final Smash" is two words with a space. Code that compares Category must use that
            // exact text, including case and spacing, to find these two entries.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "MetaKnight/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "MetaKnight/FINAL_VOICE_2.mp3" });
            
            // Twelve hurt clips, numbered 1 to 12 in step with the HURT_VOICE file names.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "MetaKnight/HURT_VOICE_12.mp3" });
            
            // Two sleep clips. In this method and the three after it the Sleep block always has
            // exactly two entries, while Ice Climbers has one per climber.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "MetaKnight/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "MetaKnight/SLEEP_VOICE_2.mp3" });
            
            // Taunt is the last block, so with an empty starting list these six entries take
            // indexes 28 to 33.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "MetaKnight/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "MetaKnight/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "MetaKnight/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "MetaKnight/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "MetaKnight/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "MetaKnight/TAUNT_VOICE_6.mp3" });

            // Returns the caller's own list, now 34 entries longer than when it arrived.
            return voiceList;
        }

        /// <summary>
        /// Appends 28 entries under the BowserJr/ folder and returns voiceList: 10 Battle, 1 Final
        /// Smash, 11 Hurt, 2 Sleep and 4 Taunt. Worked example: a list that already holds 5 entries
        /// ends with 33. Battle takes indexes 5 to 14, Final Smash index 15, Hurt 16 to 26, Sleep
        /// 27 to 28 and Taunt 29 to 32.
        /// </summary>
        public List<Voices> BowserJrVoices(List<Voices> voiceList)
        {
            // Battle labels here run from "Voice 1" to "Voice 10" with no gaps. Each entry is a
            // new Voices object, so changing one entry later does not affect another.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "BowserJr/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "BowserJr/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "BowserJr/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "BowserJr/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "BowserJr/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "BowserJr/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "BowserJr/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "BowserJr/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "BowserJr/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "BowserJr/ATK_VOICE_10.mp3" });

            // Only one Final Smash clip exists for this character, so that category holds a single
            // entry.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "BowserJr/FINAL_VOICE_1.mp3" });

            // Eleven hurt clips, one more than the battle block. As elsewhere, the counts come
            // only from the entries listed.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "BowserJr/HURT_VOICE_11.mp3" });

            // Two sleep clips, matching the SLEEP_VOICE_1 and SLEEP_VOICE_2 file names.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "BowserJr/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "BowserJr/SLEEP_VOICE_2.mp3" });
            
            // Four taunt clips close the method, the smallest Taunt block of the four methods that
            // have one.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "BowserJr/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "BowserJr/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "BowserJr/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "BowserJr/TAUNT_VOICE_4.mp3" });

            // Hands back the same list object, grown by 28 entries.
            return voiceList;
        }

        /// <summary>
        /// Appends 42 entries under the Palutena/ folder and returns voiceList: 16 Battle, 3 Final
        /// Smash, 14 Hurt, 2 Sleep and 7 Taunt. Like the other single-character methods it adds
        /// plain category names and does not clear or check the list first. Entries already in the
        /// list stay where they are, and the new ones follow them.
        /// </summary>
        public List<Voices> PalutenaVoices(List<Voices> voiceList)
        {

            // The sixteen battle clips are the largest Battle block in this file, shared with the
            // Bayonetta method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Palutena/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Palutena/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Palutena/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Palutena/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Palutena/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Palutena/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Palutena/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Palutena/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Palutena/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Palutena/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Palutena/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Palutena/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Palutena/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Palutena/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Palutena/ATK_VOICE_15.mp3" });
            // At "Voice 16" the two-digit labels make text ordering differ from numeric ordering:
            // "Voice 16" sorts before "Voice 2". Insertion order, not Line, keeps the numeric
            // sequence.
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Palutena/ATK_VOICE_16.mp3" });

            // Three Final Smash clips, numbered in step with FINAL_VOICE_1 to FINAL_VOICE_3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Palutena/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Palutena/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Palutena/FINAL_VOICE_3.mp3" });

            // Fourteen hurt clips. Starting from an empty list they take indexes 19 to 32, after
            // 16 Battle and 3 Final Smash entries.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Palutena/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Palutena/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Palutena/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Palutena/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Palutena/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Palutena/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Palutena/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Palutena/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Palutena/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Palutena/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Palutena/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Palutena/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Palutena/HURT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "Palutena/HURT_VOICE_14.mp3" });
            
            // Two sleep clips sit between Hurt and Taunt, the same block order used by every
            // method in this file.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Palutena/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Palutena/SLEEP_VOICE_2.mp3" });
            
            // Seven taunt clips end the method. With an empty starting list the last one lands at
            // index 41.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "Palutena/TAUNT_VOICE_7.mp3" });

            // Returns the caller's list, now 42 entries longer.
            return voiceList;
        }

        /// <summary>
        /// Appends 46 entries under the Bayonetta/ folder and returns voiceList: 16 Battle, 6 Final
        /// Smash, 15 Hurt, 2 Sleep and 7 Taunt. This is the largest single-character set in the
        /// file. The method follows the same append-only pattern: no null check on voiceList, no
        /// duplicate check, and the input list is changed in place.
        /// </summary>
        public List<Voices> BayonettaVoices(List<Voices> voiceList)
        {
            // Battle block of sixteen ATK_VOICE clips. Labels and file suffixes both run from 1 to
            // 16.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Bayonetta/ATK_VOICE_16.mp3" });

            // Six Final Smash clips, the most of any method here. A lookup on "Final Smash" in a
            // list filled by all five methods would find 12 entries: 2, 1, 3 and 6 from the four
            // methods that add that category.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Bayonetta/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Bayonetta/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Bayonetta/FINAL_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "Bayonetta/FINAL_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Final Smash", Sound = "Bayonetta/FINAL_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Final Smash", Sound = "Bayonetta/FINAL_VOICE_6.mp3" });

            // Fifteen hurt clips. Starting from an empty list they take indexes 22 to 36, after 16
            // Battle and 6 Final Smash entries.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Hurt", Sound = "Bayonetta/HURT_VOICE_15.mp3" });

            // Two sleep clips, numbered 1 and 2 like the other two-clip Sleep blocks.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Bayonetta/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Bayonetta/SLEEP_VOICE_2.mp3" });

            // Seven taunt clips close the last method. Their Category "Taunt" is the same string
            // used by the Meta Knight, Bowser Jr and Palutena methods, so all of them group
            // together when matched by Category.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "Bayonetta/TAUNT_VOICE_7.mp3" });

            // Returns the same list object. If all five methods run once on one empty list, it
            // ends with 44 + 34 + 28 + 42 + 46 = 194 entries, in the order the methods were
            // called.
            return voiceList;
        }
        #endregion
    }
}
