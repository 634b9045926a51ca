/*
 * Builds in-memory catalogs of voice clips for five characters by appending Voices records to a
 * list the caller passes in. Each method adds entries grouped by category in a fixed order:
 * Battle, then Final Smash, Hurt and Sleep, then Taunt for the three characters that have it. Each
 * entry pairs a display label, a category name and a relative mp3 path under that character's
 * folder, and the method returns the same list instance it was given. The methods read no fields
 * and share nothing but the list, so a caller can run several on one list to merge characters or
 * pass a fresh list to get one character alone, and entries keep insertion order either way.
 */
using System.Collections.Generic;
using Plugin.SimpleAudioPlayer;

namespace SBU
{
    public partial class Voices
    {
		/// <summary>
		/// Appends 39 entries to voiceList: 17 Battle, 2 Final Smash, 11 Hurt, 2 Sleep and 7 Taunt.
		/// It then returns the same list, so the caller's list is changed in place. A null
		/// voiceList fails on the first Add, and calling this twice on one list appends every entry
		/// a second time because nothing checks for duplicates.
		/// </summary>
		public List<Voices> DarkPitVoices(List<Voices> voiceList)
		{
			// Battle entries point at files named with the ATK prefix rather than the category
			// name. In every entry here the number in Line matches the number in the file name, so
			// "Voice 12" resolves to "DarkPit/ATK_VOICE_12.mp3".
			voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "DarkPit/ATK_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "DarkPit/ATK_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "DarkPit/ATK_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "DarkPit/ATK_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "DarkPit/ATK_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "DarkPit/ATK_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "DarkPit/ATK_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "DarkPit/ATK_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "DarkPit/ATK_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "DarkPit/ATK_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "DarkPit/ATK_VOICE_11.mp3"});
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "DarkPit/ATK_VOICE_12.mp3"});
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "DarkPit/ATK_VOICE_13.mp3"});
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "DarkPit/ATK_VOICE_14.mp3"});
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "DarkPit/ATK_VOICE_15.mp3"});
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "DarkPit/ATK_VOICE_16.mp3"});
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "DarkPit/ATK_VOICE_17.mp3"});

            // Line numbering restarts at "Voice 1" in each category, so Line alone is not unique
            // within a character and only the Line and Category pair picks out one clip. The
            // category name keeps its space as "Final Smash", while the file prefix is FINAL.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "DarkPit/FINAL_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "DarkPit/FINAL_VOICE_2.mp3"});
            // Hurt runs from 1 to 11 with no gaps. For example, Category "Hurt" with Line "Voice
            // 3" maps to "DarkPit/HURT_VOICE_3.mp3".
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "DarkPit/HURT_VOICE_11.mp3"});

            // The two Sleep clips follow the same folder, prefix and number pattern as the other
            // categories, so a new clip only needs one more line with the next number.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "DarkPit/SLEEP_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "DarkPit/SLEEP_VOICE_2.mp3"});

            // Taunt is the last group added for this character. Anything that reads the list in
            // order sees the seven Taunt clips at the end of this method's block, after all Sleep
            // entries.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "DarkPit/TAUNT_VOICE_7.mp3"});
			// Returns the same reference it received rather than a copy. The result can be passed
			// straight into another of these methods to keep building one combined list.
			return voiceList;
		}

		/// <summary>
		/// Appends 25 entries: 12 Battle, 2 Final Smash, 5 Hurt, 2 Sleep and 4 Taunt. The category
		/// order and the path pattern are the same as in DarkPitVoices, with "PokemonTrainerMale"
		/// as the folder name.
		/// </summary>
		public List<Voices> PokemonTrainerMaleVoices(List<Voices> voiceList)
		{
			// The folder prefix here is the single word "PokemonTrainerMale" with no separator. It
			// must match the asset folder exactly for the relative path to resolve.
			voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_11.mp3"});
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "PokemonTrainerMale/ATK_VOICE_12.mp3"});

            // Final Smash and Hurt sit next to each other with no blank line between them, but
            // they are still separate categories that each count from "Voice 1".
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "PokemonTrainerMale/FINAL_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "PokemonTrainerMale/FINAL_VOICE_2.mp3"});
            // Hurt has five clips here against eleven for DarkPit, so the size of each category
            // differs by character and code that reads the list cannot assume a fixed count.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "PokemonTrainerMale/HURT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "PokemonTrainerMale/HURT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "PokemonTrainerMale/HURT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "PokemonTrainerMale/HURT_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "PokemonTrainerMale/HURT_VOICE_5.mp3"});

            // Two Sleep clips, numbered 1 and 2, under the SLEEP prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "PokemonTrainerMale/SLEEP_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "PokemonTrainerMale/SLEEP_VOICE_2.mp3"});

            // The four Taunt clips close this character's block in the list.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "PokemonTrainerMale/TAUNT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "PokemonTrainerMale/TAUNT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "PokemonTrainerMale/TAUNT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "PokemonTrainerMale/TAUNT_VOICE_4.mp3"});
			// Returns the caller's list with the 25 new entries after whatever it already held.
			return voiceList;
		}

		/// <summary>
		/// Appends 24 entries: 13 Battle, 2 Final Smash, 4 Hurt, 1 Sleep and 4 Taunt, all under the
		/// "PokemonTrainerFemale" folder. This character has one more Battle clip than the male
		/// counterpart and one fewer Hurt and Sleep clip.
		/// </summary>
		public List<Voices> PokemonTrainerFemaleVoices(List<Voices> voiceList)
		{
			// Battle numbers run from 1 to 13 with no gaps, and each Line number equals its file
			// number.
			voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_11.mp3"});
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_12.mp3"});
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "PokemonTrainerFemale/ATK_VOICE_13.mp3"});

            // The two Final Smash clips use the FINAL prefix, as they do for every character here.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "PokemonTrainerFemale/FINAL_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "PokemonTrainerFemale/FINAL_VOICE_2.mp3"});

            // Four Hurt clips, from HURT_VOICE_1 to HURT_VOICE_4.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "PokemonTrainerFemale/HURT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "PokemonTrainerFemale/HURT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "PokemonTrainerFemale/HURT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "PokemonTrainerFemale/HURT_VOICE_4.mp3"});

            // Only one Sleep clip exists for this character, so the Sleep group here holds a
            // single entry, "Voice 1".
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "PokemonTrainerFemale/SLEEP_VOICE_1.mp3"});

			// Taunt is added last, as in the other methods that have Taunt clips, and keeps the
			// same four-clip count as the male trainer.
			voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "PokemonTrainerFemale/TAUNT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "PokemonTrainerFemale/TAUNT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "PokemonTrainerFemale/TAUNT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "PokemonTrainerFemale/TAUNT_VOICE_4.mp3"});
			// Returns the same list instance, now longer by 24 entries.
			return voiceList;
		}

		/// <summary>
		/// Appends 40 entries: 24 Battle, 4 Final Smash, 11 Hurt and 1 Sleep. No Taunt entries are
		/// added, so filtering this character's clips by "Taunt" finds none.
		/// </summary>
		public List<Voices> MiiMaleVoices(List<Voices> voiceList)
		{
			 // The Battle group is the largest one added in this file. It runs from 1 to 24
			 // without gaps under "MiiMale/ATK_VOICE_n.mp3".
			 voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "MiiMale/ATK_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "MiiMale/ATK_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "MiiMale/ATK_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "MiiMale/ATK_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "MiiMale/ATK_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "MiiMale/ATK_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "MiiMale/ATK_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "MiiMale/ATK_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "MiiMale/ATK_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "MiiMale/ATK_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "MiiMale/ATK_VOICE_11.mp3"});
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "MiiMale/ATK_VOICE_12.mp3"});
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "MiiMale/ATK_VOICE_13.mp3"});
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "MiiMale/ATK_VOICE_14.mp3"});
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "MiiMale/ATK_VOICE_15.mp3"});
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "MiiMale/ATK_VOICE_16.mp3"});
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "MiiMale/ATK_VOICE_17.mp3"});
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Battle", Sound = "MiiMale/ATK_VOICE_18.mp3"});
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Battle", Sound = "MiiMale/ATK_VOICE_19.mp3"});
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Battle", Sound = "MiiMale/ATK_VOICE_20.mp3"});
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Battle", Sound = "MiiMale/ATK_VOICE_21.mp3"});
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Battle", Sound = "MiiMale/ATK_VOICE_22.mp3"});
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Battle", Sound = "MiiMale/ATK_VOICE_23.mp3"});
            voiceList.Add(new Voices { Line = "Voice 24", Category = "Battle", Sound = "MiiMale/ATK_VOICE_24.mp3"});

            // Final Smash has four clips here, where the three methods above have two, so Final
            // Smash numbering goes up to "Voice 4" for this character.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "MiiMale/FINAL_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "MiiMale/FINAL_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "MiiMale/FINAL_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "MiiMale/FINAL_VOICE_4.mp3"});

            // Eleven Hurt clips, numbered 1 to 11, the same count as DarkPit.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "MiiMale/HURT_VOICE_11.mp3"});

            // A single Sleep clip is the last entry this method adds, because there is no Taunt
            // group after it.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "MiiMale/SLEEP_VOICE_1.mp3"});
			// Returns the caller's list with 40 entries added after its existing contents.
			return voiceList;
		}

		/// <summary>
		/// Appends 34 entries: 22 Battle, 4 Final Smash, 6 Hurt and 2 Sleep. As in MiiMaleVoices,
		/// no Taunt entries are added.
		/// </summary>
		public List<Voices> MiiFemaleVoices(List<Voices> voiceList)
		{
			 // Battle numbers run from 1 to 22 under "MiiFemale/ATK_VOICE_n.mp3", two fewer than
			 // for MiiMale.
			 voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_6.mp3"});
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_7.mp3"});
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_8.mp3"});
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_9.mp3"});
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_10.mp3"});
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_11.mp3"});
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_12.mp3"});
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_13.mp3"});
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_14.mp3"});
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_15.mp3"});
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_16.mp3"});
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_17.mp3"});
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_18.mp3"});
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_19.mp3"});
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_20.mp3"});
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_21.mp3"});
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Battle", Sound = "MiiFemale/ATK_VOICE_22.mp3"});

            // Four Final Smash clips, the same count as MiiMale, using the FINAL prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "MiiFemale/FINAL_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "MiiFemale/FINAL_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "MiiFemale/FINAL_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "MiiFemale/FINAL_VOICE_4.mp3"});

            // Six Hurt clips, numbered 1 to 6.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "MiiFemale/HURT_VOICE_1.mp3"});
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "MiiFemale/HURT_VOICE_2.mp3"});
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "MiiFemale/HURT_VOICE_3.mp3"});
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "MiiFemale/HURT_VOICE_4.mp3"});
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "MiiFemale/HURT_VOICE_5.mp3"});
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "MiiFemale/HURT_VOICE_6.mp3"});

            // Two Sleep clips end this character's block. Because there is no Taunt group, these
            // are the last entries the method adds.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "MiiFemale/SLEEP_VOICE_1.mp3"});
			voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "MiiFemale/SLEEP_VOICE_2.mp3"});
			// Returns the same list reference, with the 34 new entries at its end.
			return voiceList;
		}
	}
}
