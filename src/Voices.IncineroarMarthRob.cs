/*
 * Appends three fighters' fixed voice-clip catalogs to a caller-supplied list, one method per
 * fighter. Each entry pairs a display label, a category and a relative mp3 path. Every method
 * mutates the list it receives and returns that same list, so the entries of several fighters can
 * be collected in one list. Entries go in category by category in the order Battle, Final Smash,
 * Hurt, Sleep, then Taunt where present, and the label number restarts at 1 in each category.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace SBU
{
    public partial class Voices 
    {
		/// <summary>
		/// Adds 47 entries under the Incineroar folder: 21 Battle, 5 Final Smash, 13 Hurt, 2 Sleep
		/// and 6 Taunt. The list is neither cleared nor checked first, so passing a list that
		/// already holds these entries adds duplicates, and a null list throws on the first Add.
		/// </summary>
		public List<Voices> IncineroarVoices(List<Voices>voiceList)
		{
			// Battle clips map to files with the ATK prefix, so Line "Voice 1" in Battle plays
			// Incineroar/ATK_VOICE_1.mp3; label number and file number match within every
			// category.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Battle", Sound = "Incineroar/ATK_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Battle", Sound = "Incineroar/ATK_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Battle", Sound = "Incineroar/ATK_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Battle", Sound = "Incineroar/ATK_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Battle", Sound = "Incineroar/ATK_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Battle", Sound = "Incineroar/ATK_VOICE_6.mp3"});
			voiceList.Add(new Voices {Line = "Voice 7", Category = "Battle", Sound = "Incineroar/ATK_VOICE_7.mp3"});
			voiceList.Add(new Voices {Line = "Voice 8", Category = "Battle", Sound = "Incineroar/ATK_VOICE_8.mp3"});
			voiceList.Add(new Voices {Line = "Voice 9", Category = "Battle", Sound = "Incineroar/ATK_VOICE_9.mp3"});
			voiceList.Add(new Voices {Line = "Voice 10", Category = "Battle", Sound = "Incineroar/ATK_VOICE_10.mp3"});
			voiceList.Add(new Voices {Line = "Voice 11", Category = "Battle", Sound = "Incineroar/ATK_VOICE_11.mp3"});
			voiceList.Add(new Voices {Line = "Voice 12", Category = "Battle", Sound = "Incineroar/ATK_VOICE_12.mp3"});
			voiceList.Add(new Voices {Line = "Voice 13", Category = "Battle", Sound = "Incineroar/ATK_VOICE_13.mp3"});
			voiceList.Add(new Voices {Line = "Voice 14", Category = "Battle", Sound = "Incineroar/ATK_VOICE_14.mp3"});
			voiceList.Add(new Voices {Line = "Voice 15", Category = "Battle", Sound = "Incineroar/ATK_VOICE_15.mp3"});
			voiceList.Add(new Voices {Line = "Voice 16", Category = "Battle", Sound = "Incineroar/ATK_VOICE_16.mp3"});
			voiceList.Add(new Voices {Line = "Voice 17", Category = "Battle", Sound = "Incineroar/ATK_VOICE_17.mp3"});
			voiceList.Add(new Voices {Line = "Voice 18", Category = "Battle", Sound = "Incineroar/ATK_VOICE_18.mp3"});
			voiceList.Add(new Voices {Line = "Voice 19", Category = "Battle", Sound = "Incineroar/ATK_VOICE_19.mp3"});
			voiceList.Add(new Voices {Line = "Voice 20", Category = "Battle", Sound = "Incineroar/ATK_VOICE_20.mp3"});
			voiceList.Add(new Voices {Line = "Voice 21", Category = "Battle", Sound = "Incineroar/ATK_VOICE_21.mp3"});
			// Final Smash labels start again at "Voice 1", so a label is unique only together with
			// its category, while each Sound path, here with the FINAL prefix, is unique.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Final Smash", Sound = "Incineroar/FINAL_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Final Smash", Sound = "Incineroar/FINAL_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Final Smash", Sound = "Incineroar/FINAL_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Final Smash", Sound = "Incineroar/FINAL_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Final Smash", Sound = "Incineroar/FINAL_VOICE_5.mp3"});
			// Hurt entries use the HURT prefix and run from 1 to 13 with no gaps; on a list that
			// was empty before the call they start at index 26 (21 Battle plus 5 Final Smash).
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_6.mp3"});
			voiceList.Add(new Voices {Line = "Voice 7", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_7.mp3"});
			voiceList.Add(new Voices {Line = "Voice 8", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_8.mp3"});
			voiceList.Add(new Voices {Line = "Voice 9", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_9.mp3"});
			voiceList.Add(new Voices {Line = "Voice 10", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_10.mp3"});
			voiceList.Add(new Voices {Line = "Voice 11", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_11.mp3"});
			voiceList.Add(new Voices {Line = "Voice 12", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_12.mp3"});
			voiceList.Add(new Voices {Line = "Voice 13", Category = "Hurt", Sound = "Incineroar/HURT_VOICE_13.mp3"});
			// Sleep has two clips, the same count as the Sleep category of the other two fighters
			// here.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Sleep", Sound = "Incineroar/SLEEP_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Sleep", Sound = "Incineroar/SLEEP_VOICE_2.mp3"});
			// Taunt is the last category for this fighter; its six entries bring the total added
			// by this call to 47, ending at index 46 of an initially empty list.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Taunt", Sound = "Incineroar/TAUNT_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Taunt", Sound = "Incineroar/TAUNT_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Taunt", Sound = "Incineroar/TAUNT_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Taunt", Sound = "Incineroar/TAUNT_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Taunt", Sound = "Incineroar/TAUNT_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Taunt", Sound = "Incineroar/TAUNT_VOICE_6.mp3"});
            
            // Returns the list that was passed in rather than a copy, so the caller's own
            // reference already holds the new entries.
            return voiceList;
		}

        /// <summary>
        /// Same layout for the Marth folder with 33 entries: 13 Battle, 1 Final Smash, 11 Hurt, 2
        /// Sleep and 6 Taunt.
        /// </summary>
        public List<Voices> MarthVoices(List<Voices>voiceList)
		{
			// The 13 Battle entries come first; on an empty list they take indices 0 to 12.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Battle", Sound = "Marth/ATK_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Battle", Sound = "Marth/ATK_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Battle", Sound = "Marth/ATK_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Battle", Sound = "Marth/ATK_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Battle", Sound = "Marth/ATK_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Battle", Sound = "Marth/ATK_VOICE_6.mp3"});
			voiceList.Add(new Voices {Line = "Voice 7", Category = "Battle", Sound = "Marth/ATK_VOICE_7.mp3"});
			voiceList.Add(new Voices {Line = "Voice 8", Category = "Battle", Sound = "Marth/ATK_VOICE_8.mp3"});
			voiceList.Add(new Voices {Line = "Voice 9", Category = "Battle", Sound = "Marth/ATK_VOICE_9.mp3"});
			voiceList.Add(new Voices {Line = "Voice 10", Category = "Battle", Sound = "Marth/ATK_VOICE_10.mp3"});
			voiceList.Add(new Voices {Line = "Voice 11", Category = "Battle", Sound = "Marth/ATK_VOICE_11.mp3"});
			voiceList.Add(new Voices {Line = "Voice 12", Category = "Battle", Sound = "Marth/ATK_VOICE_12.mp3"});
			voiceList.Add(new Voices {Line = "Voice 13", Category = "Battle", Sound = "Marth/ATK_VOICE_13.mp3"});
			// A single Final Smash clip, so this category has one entry, labelled "Voice 1", at
			// index 13 of an initially empty list.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Final Smash", Sound = "Marth/FINAL_VOICE_1.mp3"});
			// Hurt runs from 1 to 11 and starts at index 14 of an initially empty list (13 Battle
			// plus 1 Final Smash).
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Hurt", Sound = "Marth/HURT_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Hurt", Sound = "Marth/HURT_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Hurt", Sound = "Marth/HURT_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Hurt", Sound = "Marth/HURT_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Hurt", Sound = "Marth/HURT_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Hurt", Sound = "Marth/HURT_VOICE_6.mp3"});
			voiceList.Add(new Voices {Line = "Voice 7", Category = "Hurt", Sound = "Marth/HURT_VOICE_7.mp3"});
			voiceList.Add(new Voices {Line = "Voice 8", Category = "Hurt", Sound = "Marth/HURT_VOICE_8.mp3"});
			voiceList.Add(new Voices {Line = "Voice 9", Category = "Hurt", Sound = "Marth/HURT_VOICE_9.mp3"});
			voiceList.Add(new Voices {Line = "Voice 10", Category = "Hurt", Sound = "Marth/HURT_VOICE_10.mp3"});
			voiceList.Add(new Voices {Line = "Voice 11", Category = "Hurt", Sound = "Marth/HURT_VOICE_11.mp3"});
			// Two Sleep entries follow Hurt, at indices 25 and 26 of an initially empty list.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Sleep", Sound = "Marth/SLEEP_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Sleep", Sound = "Marth/SLEEP_VOICE_2.mp3"});
			// Taunt closes the method; its last entry lands at index 32 of a list that was empty
			// before the call.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Taunt", Sound = "Marth/TAUNT_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Taunt", Sound = "Marth/TAUNT_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Taunt", Sound = "Marth/TAUNT_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Taunt", Sound = "Marth/TAUNT_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Taunt", Sound = "Marth/TAUNT_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Taunt", Sound = "Marth/TAUNT_VOICE_6.mp3"});
            
            // Returns the same list instance that was passed in, now 33 entries longer.
            return voiceList;
		}

        /// <summary>
        /// Adds 22 entries whose Sound paths use the "Rob/" folder: 11 Battle, 1 Final Smash, 8
        /// Hurt and 2 Sleep.
        /// </summary>
        public List<Voices> ROBVoices(List<Voices>voiceList)
		{
			// Battle entries run from 1 to 11 with the ATK file prefix, matching the label number.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Battle", Sound = "Rob/ATK_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Battle", Sound = "Rob/ATK_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Battle", Sound = "Rob/ATK_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Battle", Sound = "Rob/ATK_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Battle", Sound = "Rob/ATK_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Battle", Sound = "Rob/ATK_VOICE_6.mp3"});
			voiceList.Add(new Voices {Line = "Voice 7", Category = "Battle", Sound = "Rob/ATK_VOICE_7.mp3"});
			voiceList.Add(new Voices {Line = "Voice 8", Category = "Battle", Sound = "Rob/ATK_VOICE_8.mp3"});
			voiceList.Add(new Voices {Line = "Voice 9", Category = "Battle", Sound = "Rob/ATK_VOICE_9.mp3"});
			voiceList.Add(new Voices {Line = "Voice 10", Category = "Battle", Sound = "Rob/ATK_VOICE_10.mp3"});
			voiceList.Add(new Voices {Line = "Voice 11", Category = "Battle", Sound = "Rob/ATK_VOICE_11.mp3"});
			// One Final Smash clip, at index 11 of an initially empty list.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Final Smash", Sound = "Rob/FINAL_VOICE_1.mp3"});
			// Hurt runs from 1 to 8, taking indices 12 to 19 of an initially empty list.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Hurt", Sound = "Rob/HURT_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Hurt", Sound = "Rob/HURT_VOICE_2.mp3"});
			voiceList.Add(new Voices {Line = "Voice 3", Category = "Hurt", Sound = "Rob/HURT_VOICE_3.mp3"});
			voiceList.Add(new Voices {Line = "Voice 4", Category = "Hurt", Sound = "Rob/HURT_VOICE_4.mp3"});
			voiceList.Add(new Voices {Line = "Voice 5", Category = "Hurt", Sound = "Rob/HURT_VOICE_5.mp3"});
			voiceList.Add(new Voices {Line = "Voice 6", Category = "Hurt", Sound = "Rob/HURT_VOICE_6.mp3"});
			voiceList.Add(new Voices {Line = "Voice 7", Category = "Hurt", Sound = "Rob/HURT_VOICE_7.mp3"});
			voiceList.Add(new Voices {Line = "Voice 8", Category = "Hurt", Sound = "Rob/HURT_VOICE_8.mp3"});
			// Sleep is the last category here: no Taunt entries are added, so filtering this
			// fighter's entries by "Taunt" finds none.
			voiceList.Add(new Voices {Line = "Voice 1", Category = "Sleep", Sound = "Rob/SLEEP_VOICE_1.mp3"});
			voiceList.Add(new Voices {Line = "Voice 2", Category = "Sleep", Sound = "Rob/SLEEP_VOICE_2.mp3"});
            
            // Returns the same list instance, now 22 entries longer than when it was passed in.
            return voiceList;
		}

    }
}
