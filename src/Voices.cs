/*
 * Maps a character name string to two things: a list of sound entries and a circle image file
 * name. GetVoices builds a fresh list, chooses a filler by exact name match, and the filler
 * appends one entry per clip, each with a display label, a category and a relative mp3 path.
 * GetProfile uses the same name keys but works on its own, returning only a file name string. The
 * two switches must be kept in step by hand: a name added to only one of them yields an image with
 * no sounds, or sounds with an empty image name. Line and Category can only be set inside this
 * class, so entries carrying them are built here.
 */
using System.Collections.Generic;

namespace SBU
{
	/// <summary>
	/// Voices.
	/// </summary>
	public partial class Voices
	{
		/// <summary>
		/// Gets the line.
		/// </summary>
		/// <value>The line.</value>
		public string Line { get; private set; }
		/// <summary>
		/// Gets the category.
		/// </summary>
		/// <value>The category.</value>
		public string Category { get; private set; }
		/// <summary>
		/// Gets or sets the sound.
		/// </summary>
		/// <value>The sound.</value>
		public string Sound { get; set; }

		/// <summary>
		/// Builds a new list on every call, so a caller may sort or trim the result without
		/// affecting later calls. Matching is exact and case-sensitive, so "zelda" or "Zelda " hits
		/// no case. A null name also matches nothing and does not throw; it simply yields an empty
		/// list.
		/// </summary>
		public List<Voices> GetVoices(string character)
		{
			// The chosen filler receives this very list. The Zelda and Link fillers append to the
			// object they are given and return it, and their return value is ignored below. A
			// filler that built and returned a separate list would therefore leave this one empty.
			List<Voices> voiceList = new List<Voices>();

			// There is no default branch. An unrecognised name leaves voiceList with Count 0, and
			// callers must read that as "no sounds" rather than as a failure.
			switch (character)
			{
			case "Announcer":
				AnnouncerVoices(voiceList);
				break;
			case "Zelda":
				ZeldaVoices(voiceList);
				break;
			case "Link":
				LinkVoices(voiceList);
				break;
			case "Mario":
				MarioVoices(voiceList);
				break;
			case "Kirby":
				KirbyVoices(voiceList);
				break;
			case "Young Link":
				YoungLinkVoices(voiceList);
				break;
			// The key "Pokemon" is served by PokeballVoices. The key and the method name differ,
			// so trace a name to its sounds by the case label, not by the method name.
			case "Pokemon":
				PokeballVoices(voiceList);
				break;
			case "Sonic":
				SonicVoices(voiceList);
				break;
			case "Luigi":
				LuigiVoices(voiceList);
				break;
			case "Inkling Girl":
				InklingGirlVoices(voiceList);
				break;
			case "Inkling Boy":
				InklingBoyVoices(voiceList);
				break;
			case "Peach":
				PeachVoices(voiceList);
				break;
			case "Roy":
				RoyVoices(voiceList);
				break;
			// "Ike PoR" and "Ike RD" are separate keys with separate fillers. Callers must send
			// the spelling PoR exactly as written here, even though the method is named
			// IkePORVoices.
			case "Ike PoR":
				IkePORVoices(voiceList);
				break;
			case "Ike RD":
				IkeRDVoices(voiceList);
				break;
			case "Ness":
				NessVoices(voiceList);
				break;
			case "Lucas":
				LucasVoices(voiceList);
				break;
			case "Wolf":
				WolfVoices(voiceList);
				break;
			case "Snake":
				SnakeVoices(voiceList);
				break;
			case "Pikachu":
				PikachuVoices(voiceList);
				break;
			case "Zero Suit Samus":
				ZeroSuitSamusVoices(voiceList);
				break;
			case "Ryu":
				RyuVoices(voiceList);
				break;
			case "Ken":
				KenVoices(voiceList);
				break;
			case "Lucina":
				LucinaVoices(voiceList);
				break;
			case "Mewtwo":
				MewtwoVoices(voiceList);
				break;
			case "Donkey Kong":
				DonkeyKongVoices(voiceList);
				break;
			case "Bowser":
				BowserVoices(voiceList);
				break;
			case "Pit":
				PitVoices(voiceList);
				break;
			case "Daisy":
				DaisyVoices(voiceList);
				break;
			case "Pichu":
				PichuVoices(voiceList);
				break;
			case "Little Mac":
				LittleMacVoices(voiceList);
				break;
			// "Trophies" is handled like any character key here. GetProfile gives it a singular
			// image name, so the two spellings must not be aligned by guesswork.
			case "Trophies":
				TrophiesVoices(voiceList);
				break;
			case "Dark Pit":
				DarkPitVoices(voiceList);
				break;
			case "King K. Rool":
				KingKRoolVoices(voiceList);
				break;
			case "Pokemon Trainer Male":
				PokemonTrainerMaleVoices(voiceList);
				break;
			case "Pokemon Trainer Female":
				PokemonTrainerFemaleVoices(voiceList);
				break;
			case "Mii Male":
				MiiMaleVoices(voiceList);
				break;
			case "Mii Female":
				MiiFemaleVoices(voiceList);
				break;
			case "Duck Hunt":
				DuckHuntVoices(voiceList);
				break;
			case "Bowser Jr":
				BowserJrVoices(voiceList);
				break;
			case "Ice Climbers":
				IceClimbersVoices(voiceList);
				break;
			case "Meta Knight":
				MetaKnightVoices(voiceList);
				break;
			case "Palutena":
				PalutenaVoices(voiceList);
				break;
			case "Bayonetta":
				BayonettaVoices(voiceList);
				break;
			case "Piranha Plant":
				PiranhaPlantVoices(voiceList);
				break;
			case "Shulk":
				ShulkVoices(voiceList);
				break;
			case "Captain Falcon":
				CaptainFalconVoices(voiceList);
				break;
			case "Greninja":
				GreninjaVoices(voiceList);
				break;
			case "Toon Link":
				ToonLinkVoices(voiceList);
				break;
			case "Wii Fit Trainer Male":
				WiiFitTrainerMaleVoices(voiceList);
				break;
			case "Wii Fit Trainer Female":
				WiiFitTrainerFemaleVoices(voiceList);
				break;
			case "Corrin Male":
				CorrinMaleVoices(voiceList);
				break;
			case "Corrin Female":
				CorrinFemaleVoices(voiceList);
				break;
			case "Marth":
				MarthVoices(voiceList);
				break;
			case "ROB":
				ROBVoices(voiceList);
				break;
			case "Incineroar":
				IncineroarVoices(voiceList);
				break;
			}

			// The list is returned whether or not a case matched. An empty result is the only sign
			// that the name was unknown.
			return voiceList;
		}

		/// <summary>
		/// Gets the profile.
		/// </summary>
		/// <returns>The profile.</returns>
		/// <param name="character">Character.</param>
		public string GetProfile(string character)
		{
			// Starts as the empty string, so an unmatched or null name returns "" rather than
			// null. Code checking for a missing image must therefore test for an empty string, not
			// for null.
			string characterProfile = "";
			// Most file names are the key with spaces and punctuation removed, plus "_Circle.png".
			// For example, "King K. Rool" becomes "KingKRool_Circle.png" and "Little Mac" becomes
			// "LittleMac_Circle.png". There are exceptions: "Trophies" maps to "Trophy_Circle.png"
			// and "ROB" to "Rob_Circle.png". The names therefore cannot be produced by a rule, and
			// each case must be written out.
			switch (character)
			{
			case "Announcer":
				characterProfile = "Announcer_Circle.png";
				break;
			case "Zelda":
				characterProfile = "Zelda_Circle.png";
				break;
			case "Link":
				characterProfile = "Link_Circle.png";
				break;
			case "Mario":
				characterProfile = "Mario_Circle.png";
				break;
			case "Kirby":
				characterProfile = "Kirby_Circle.png";
				break;
			case "Young Link":
				characterProfile = "YoungLink_Circle.png";
				break;
			case "Pokemon":
				characterProfile = "Pokemon_Circle.png";
				break;
			case "Sonic":
				characterProfile = "Sonic_Circle.png";
				break;
			case "Luigi":
				characterProfile = "Luigi_Circle.png";
				break;
			case "Inkling Girl":
				characterProfile = "InklingGirl_Circle.png";
				break;
			case "Inkling Boy":
				characterProfile = "InklingBoy_Circle.png";
				break;
			case "Peach":
				characterProfile = "Peach_Circle.png";
				break;
			case "Roy":
				characterProfile = "Roy_Circle.png";
				break;
			case "Ike PoR":
				characterProfile = "IkePoR_Circle.png";
				break;
			case "Ike RD":
				characterProfile = "IkeRD_Circle.png";
				break;
			case "Ness":
				characterProfile = "Ness_Circle.png";
				break;
			case "Lucas":
				characterProfile = "Lucas_Circle.png";
				break;
			case "Wolf":
				characterProfile = "Wolf_Circle.png";
				break;
			case "Snake":
				characterProfile = "Snake_Circle.png";
				break;
			case "Pikachu":
				characterProfile = "Pikachu_Circle.png";
				break;
			case "Zero Suit Samus":
				characterProfile = "ZeroSuitSamus_Circle.png";
				break;
			case "Ryu":
				characterProfile = "Ryu_Circle.png";
				break;
			case "Ken":
				characterProfile = "Ken_Circle.png";
				break;
			case "Bowser":
				characterProfile = "Bowser_Circle.png";
				break;
			case "Mewtwo":
				characterProfile = "Mewtwo_Circle.png";
				break;
			case "Lucina":
				characterProfile = "Lucina_Circle.png";
				break;
			case "Donkey Kong":
				characterProfile = "DonkeyKong_Circle.png";
				break;
			case "Pit":
				characterProfile = "Pit_Circle.png";
				break;
			case "Daisy":
				characterProfile = "Daisy_Circle.png";
				break;
			case "Pichu":
				characterProfile = "Pichu_Circle.png";
				break;
			case "Little Mac":
				characterProfile = "LittleMac_Circle.png";
				break;
			case "Trophies":
				characterProfile = "Trophy_Circle.png";
				break;
			case "Dark Pit":
				characterProfile = "DarkPit_Circle.png";
				break;
			case "King K. Rool":
				characterProfile = "KingKRool_Circle.png";
				break;
			case "Pokemon Trainer Male":
				characterProfile = "PokemonTrainerMale_Circle.png";
				break;
			case "Pokemon Trainer Female":
				characterProfile = "PokemonTrainerFemale_Circle.png";
				break;
			case "Mii Male":
				characterProfile = "MiiMale_Circle.png";
				break;
			case "Mii Female":
				characterProfile = "MiiFemale_Circle.png";
				break;
			case "Duck Hunt":
				characterProfile = "DuckHunt_Circle.png";
				break;
			case "Bowser Jr":
				characterProfile = "BowserJr_Circle.png";
				break;
			case "Meta Knight":
				characterProfile = "MetaKnight_Circle.png";
				break;
			case "Palutena":
				characterProfile = "Palutena_Circle.png";
				break;
			case "Ice Climbers":
				characterProfile = "IceClimbers_Circle.png";
				break;
			case "Bayonetta":
				characterProfile = "Bayonetta_Circle.png";
				break;
			case "Piranha Plant":
				characterProfile = "PiranhaPlant_Circle.png";
				break;
			case "Shulk":
				characterProfile = "Shulk_Circle.png";
				break;
			case "Captain Falcon":
				characterProfile = "CaptainFalcon_Circle.png";
				break;
			case "Greninja":
				characterProfile = "Greninja_Circle.png";
				break;
			case "Toon Link":
				characterProfile = "ToonLink_Circle.png";
				break;
			case "Wii Fit Trainer Male":
				characterProfile = "WiiFitTrainerMale_Circle.png";
				break;
			case "Wii Fit Trainer Female":
				characterProfile = "WiiFitTrainerFemale_Circle.png";
				break;
			case "Corrin Male":
				characterProfile = "CorrinMale_Circle.png";
				break;
			case "Corrin Female":
				characterProfile = "CorrinFemale_Circle.png";
				break;
			case "Incineroar":
				characterProfile = "Incineroar_Circle.png";
				break;
			case "Marth":
				characterProfile = "Marth_Circle.png";
				break;
			case "ROB":
				characterProfile = "Rob_Circle.png";
				break;
			}

			// Returns a bare file name with no folder. Sound paths, by contrast, carry a character
			// folder prefix such as "Zelda/".
			return characterProfile;
		}

		//Zelda

		/// <summary>
		/// Zeldas the voices.
		/// </summary>
		/// <returns>The voices.</returns>
		/// <param name="voiceList">Voice list.</param>
		public List<Voices> ZeldaVoices(List<Voices> voiceList)
		{
			// Appends 35 entries for Zelda and does not clear the list first. Anything already in
			// the list stays in front, and calling this twice on one list duplicates every entry.
			// Entries come in contiguous category blocks in this order: Attack, Final Smash, Hurt,
			// Sleep, Taunt. The Line label restarts at "Voice 1" in each block, so Line alone is
			// not unique; only Category together with Line is. The number in Line matches the
			// number in the file name, for example "Voice 16" pairs with ATK_VOICE_16.mp3.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Attack", Sound = "Zelda/ATK_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Attack", Sound = "Zelda/ATK_VOICE_2.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 3", Category = "Attack", Sound = "Zelda/ATK_VOICE_3.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 4", Category = "Attack", Sound = "Zelda/ATK_VOICE_4.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 5", Category = "Attack", Sound = "Zelda/ATK_VOICE_5.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 6", Category = "Attack", Sound = "Zelda/ATK_VOICE_6.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 7", Category = "Attack", Sound = "Zelda/ATK_VOICE_7.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 8", Category = "Attack", Sound = "Zelda/ATK_VOICE_8.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 9", Category = "Attack", Sound = "Zelda/ATK_VOICE_9.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 10", Category = "Attack", Sound = "Zelda/ATK_VOICE_10.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 11", Category = "Attack", Sound = "Zelda/ATK_VOICE_11.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 12", Category = "Attack", Sound = "Zelda/ATK_VOICE_12.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 13", Category = "Attack", Sound = "Zelda/ATK_VOICE_13.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 14", Category = "Attack", Sound = "Zelda/ATK_VOICE_14.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 15", Category = "Attack", Sound = "Zelda/ATK_VOICE_15.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 16", Category = "Attack", Sound = "Zelda/ATK_VOICE_16.mp3" });
			// The Final Smash block has two clips. Its file token is FINAL, not the category text,
			// so renaming a category means editing the Category string and leaving the file prefix
			// alone, or the reverse.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Final Smash", Sound = "Zelda/FINAL_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Final Smash", Sound = "Zelda/FINAL_VOICE_2.mp3" });
			// The Hurt block runs from HURT_VOICE_1 to HURT_VOICE_13, which gives Zelda one Hurt
			// clip fewer than Link's 14.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Hurt", Sound = "Zelda/HURT_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Hurt", Sound = "Zelda/HURT_VOICE_2.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 3", Category = "Hurt", Sound = "Zelda/HURT_VOICE_3.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 4", Category = "Hurt", Sound = "Zelda/HURT_VOICE_4.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 5", Category = "Hurt", Sound = "Zelda/HURT_VOICE_5.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 6", Category = "Hurt", Sound = "Zelda/HURT_VOICE_6.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 7", Category = "Hurt", Sound = "Zelda/HURT_VOICE_7.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 8", Category = "Hurt", Sound = "Zelda/HURT_VOICE_8.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 9", Category = "Hurt", Sound = "Zelda/HURT_VOICE_9.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 10", Category = "Hurt", Sound = "Zelda/HURT_VOICE_10.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 11", Category = "Hurt", Sound = "Zelda/HURT_VOICE_11.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 12", Category = "Hurt", Sound = "Zelda/HURT_VOICE_12.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 13", Category = "Hurt", Sound = "Zelda/HURT_VOICE_13.mp3" });
			// A single Sleep clip, so this category lists only "Voice 1".
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Sleep", Sound = "Zelda/SLEEP_VOICE_1.mp3" });
			// The Taunt block has three clips. Link's filler has no Taunt block, so the set of
			// categories differs from one character to another, and consumers must not assume a
			// fixed set.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Taunt", Sound = "Zelda/TAUNT_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Taunt", Sound = "Zelda/TAUNT_VOICE_2.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 3", Category = "Taunt", Sound = "Zelda/TAUNT_VOICE_3.mp3" });
			// Returns the same list object it received, now 35 entries longer. An empty list
			// passed in comes back with Count 35 and Zelda's first Attack clip at index 0.
			return voiceList;
		}

		//Link

		/// <summary>
		/// Links the voices.
		/// </summary>
		/// <returns>The voices.</returns>
		/// <param name="voiceList">Voice list.</param>
		public List<Voices> LinkVoices(List<Voices> voiceList)
		{
			// Appends 32 entries for Link, in the same block order and with the same per-block
			// numbering as Zelda. There are 15 Attack, 2 Final Smash, 14 Hurt and 1 Sleep, with no
			// Taunt. Every Sound path begins "Link/", and Line numbers again match the file
			// numbers, for example "Voice 15" pairs with ATK_VOICE_15.mp3.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Attack", Sound = "Link/ATK_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Attack", Sound = "Link/ATK_VOICE_2.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 3", Category = "Attack", Sound = "Link/ATK_VOICE_3.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 4", Category = "Attack", Sound = "Link/ATK_VOICE_4.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 5", Category = "Attack", Sound = "Link/ATK_VOICE_5.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 6", Category = "Attack", Sound = "Link/ATK_VOICE_6.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 7", Category = "Attack", Sound = "Link/ATK_VOICE_7.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 8", Category = "Attack", Sound = "Link/ATK_VOICE_8.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 9", Category = "Attack", Sound = "Link/ATK_VOICE_9.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 10", Category = "Attack", Sound = "Link/ATK_VOICE_10.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 11", Category = "Attack", Sound = "Link/ATK_VOICE_11.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 12", Category = "Attack", Sound = "Link/ATK_VOICE_12.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 13", Category = "Attack", Sound = "Link/ATK_VOICE_13.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 14", Category = "Attack", Sound = "Link/ATK_VOICE_14.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 15", Category = "Attack", Sound = "Link/ATK_VOICE_15.mp3" });
			// The Final Smash block uses the FINAL file token, as Zelda's does, and has two clips.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Final Smash", Sound = "Link/FINAL_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Final Smash", Sound = "Link/FINAL_VOICE_2.mp3" });
			// The Hurt block runs from HURT_VOICE_1 to HURT_VOICE_14. Its labels restart at "Voice
			// 1", so they repeat the Attack labels.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Hurt", Sound = "Link/HURT_VOICE_1.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 2", Category = "Hurt", Sound = "Link/HURT_VOICE_2.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 3", Category = "Hurt", Sound = "Link/HURT_VOICE_3.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 4", Category = "Hurt", Sound = "Link/HURT_VOICE_4.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 5", Category = "Hurt", Sound = "Link/HURT_VOICE_5.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 6", Category = "Hurt", Sound = "Link/HURT_VOICE_6.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 7", Category = "Hurt", Sound = "Link/HURT_VOICE_7.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 8", Category = "Hurt", Sound = "Link/HURT_VOICE_8.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 9", Category = "Hurt", Sound = "Link/HURT_VOICE_9.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 10", Category = "Hurt", Sound = "Link/HURT_VOICE_10.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 11", Category = "Hurt", Sound = "Link/HURT_VOICE_11.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 12", Category = "Hurt", Sound = "Link/HURT_VOICE_12.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 13", Category = "Hurt", Sound = "Link/HURT_VOICE_13.mp3" });
			voiceList.Add(new Voices() { Line = "Voice 14", Category = "Hurt", Sound = "Link/HURT_VOICE_14.mp3" });
			// The single Sleep clip ends Link's entries. An appended Taunt block would fit after
			// it without renumbering anything above.
			voiceList.Add(new Voices() { Line = "Voice 1", Category = "Sleep", Sound = "Link/SLEEP_VOICE_1.mp3" });
			// Returns the list it was given, 32 entries longer. An empty list passed in therefore
			// comes back with Count 32, and GetVoices discards this reference in favour of its
			// own.
			return voiceList;
		}
	}
}
