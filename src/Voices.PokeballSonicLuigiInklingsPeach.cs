/*
 * Builds voice-clip records for six sets of sounds and appends them to a list the caller supplies:
 * one set grouped by creature name, and five grouped by kind of sound. Each method appends new
 * Voices objects in a fixed order to the list it is given and returns that same list, so the
 * caller owns the list and chooses which sets go in and in what order. Each record holds a label
 * (Line), a grouping (Category) and a relative mp3 path (Sound) whose folder names the set. The
 * methods share no state and read nothing from the instance they run on, so they can be called in
 * any order; calling one twice appends its entries twice.
 */
using System.Collections.Generic;

//Declare under what namespace this class is
namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 59 entries whose Category is a creature name rather than a kind of sound, then
        /// returns the list it was given. Unlike every other method here, the Line numbers run from
        /// 1 to 59 across categories instead of restarting within each category, so Line alone is
        /// unique inside this set. A null voiceList throws NullReferenceException at the first Add,
        /// before anything is appended. The method reads no field of the receiving instance, so any
        /// Voices object can serve as the receiver.
        /// </summary>
        public List<Voices> PokeballVoices(List<Voices> voiceList)
        {
            // Paths in this set use the Pokemon folder and the POKE_VOICE_ prefix, and the file
            // number always equals the Line number. For example, Line "Voice 10" maps to
            // Pokemon/POKE_VOICE_10.mp3. Entries already in voiceList keep their places ahead of
            // these, because Add only appends.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Venusaur", Sound = "Pokemon/POKE_VOICE_1.mp3" });
            // Consecutive entries can share a Category, as Venusaur does for Voice 1 and Voice 2,
            // so a single category can hold several clips. Grouping by Category produces runs of
            // one to three entries in this set.
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Venusaur", Sound = "Pokemon/POKE_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Charmander", Sound = "Pokemon/POKE_VOICE_3.mp3" });
            // A Category can hold a single entry, as here. Code that picks a clip per category
            // must handle groups of size one.
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Raichu", Sound = "Pokemon/POKE_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Vulpix", Sound = "Pokemon/POKE_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Vulpix", Sound = "Pokemon/POKE_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Abra", Sound = "Pokemon/POKE_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Exeggutor", Sound = "Pokemon/POKE_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Chansey", Sound = "Pokemon/POKE_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Goldeen", Sound = "Pokemon/POKE_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Staryu", Sound = "Pokemon/POKE_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Ditto", Sound = "Pokemon/POKE_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Eevee", Sound = "Pokemon/POKE_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Porygon", Sound = "Pokemon/POKE_VOICE_14.mp3" });
            // The two Porygon entries sit next to each other, like every repeated Category in this
            // set. Inserting a new entry between them would split the run for any code that relies
            // on list order rather than on Category.
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Porygon", Sound = "Pokemon/POKE_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Snorlax", Sound = "Pokemon/POKE_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Snorlax", Sound = "Pokemon/POKE_VOICE_17.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Mew", Sound = "Pokemon/POKE_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Togepi", Sound = "Pokemon/POKE_VOICE_19.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Bellossom", Sound = "Pokemon/POKE_VOICE_20.mp3" });
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Scizor", Sound = "Pokemon/POKE_VOICE_21.mp3" });
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Gardevoir", Sound = "Pokemon/POKE_VOICE_22.mp3" });
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Metagross", Sound = "Pokemon/POKE_VOICE_23.mp3" });
            voiceList.Add(new Voices { Line = "Voice 24", Category = "Metagross", Sound = "Pokemon/POKE_VOICE_24.mp3" });
            voiceList.Add(new Voices { Line = "Voice 25", Category = "Latias", Sound = "Pokemon/POKE_VOICE_25.mp3" });
            voiceList.Add(new Voices { Line = "Voice 26", Category = "Latias", Sound = "Pokemon/POKE_VOICE_26.mp3" });
            voiceList.Add(new Voices { Line = "Voice 27", Category = "Kyogre", Sound = "Pokemon/POKE_VOICE_27.mp3" });
            voiceList.Add(new Voices { Line = "Voice 28", Category = "Deoxys", Sound = "Pokemon/POKE_VOICE_28.mp3" });
            voiceList.Add(new Voices { Line = "Voice 29", Category = "Abomasnow", Sound = "Pokemon/POKE_VOICE_29.mp3" });
            voiceList.Add(new Voices { Line = "Voice 30", Category = "Darkrai", Sound = "Pokemon/POKE_VOICE_30.mp3" });
            voiceList.Add(new Voices { Line = "Voice 31", Category = "Arceus", Sound = "Pokemon/POKE_VOICE_31.mp3" });
            voiceList.Add(new Voices { Line = "Voice 32", Category = "Victini", Sound = "Pokemon/POKE_VOICE_32.mp3" });
            voiceList.Add(new Voices { Line = "Voice 33", Category = "Snivy", Sound = "Pokemon/POKE_VOICE_33.mp3" });
            voiceList.Add(new Voices { Line = "Voice 34", Category = "Oshawott", Sound = "Pokemon/POKE_VOICE_34.mp3" });
            voiceList.Add(new Voices { Line = "Voice 35", Category = "Zoroark", Sound = "Pokemon/POKE_VOICE_35.mp3" });
            voiceList.Add(new Voices { Line = "Voice 36", Category = "Kyurem", Sound = "Pokemon/POKE_VOICE_36.mp3" });
            voiceList.Add(new Voices { Line = "Voice 37", Category = "Keldeo", Sound = "Pokemon/POKE_VOICE_37.mp3" });
            voiceList.Add(new Voices { Line = "Voice 38", Category = "Keldeo", Sound = "Pokemon/POKE_VOICE_38.mp3" });
            voiceList.Add(new Voices { Line = "Voice 39", Category = "Meloetta", Sound = "Pokemon/POKE_VOICE_39.mp3" });
            voiceList.Add(new Voices { Line = "Voice 40", Category = "Meloetta", Sound = "Pokemon/POKE_VOICE_40.mp3" });
            voiceList.Add(new Voices { Line = "Voice 41", Category = "Genesect", Sound = "Pokemon/POKE_VOICE_41.mp3" });
            voiceList.Add(new Voices { Line = "Voice 42", Category = "Chespin", Sound = "Pokemon/POKE_VOICE_42.mp3" });
            voiceList.Add(new Voices { Line = "Voice 43", Category = "Fennekin", Sound = "Pokemon/POKE_VOICE_43.mp3" });
            voiceList.Add(new Voices { Line = "Voice 44", Category = "Fletchling", Sound = "Pokemon/POKE_VOICE_44.mp3" });
            voiceList.Add(new Voices { Line = "Voice 45", Category = "Spewpa", Sound = "Pokemon/POKE_VOICE_45.mp3" });
            // This is the only Category in this set that contains a space. Any match on Category
            // must compare the whole string, space included, and must not split on whitespace.
            voiceList.Add(new Voices { Line = "Voice 46", Category = "Gogoat", Sound = "Pokemon/POKE_VOICE_46.mp3" });
            voiceList.Add(new Voices { Line = "Voice 47", Category = "Swirlix", Sound = "Pokemon/POKE_VOICE_47.mp3" });
            voiceList.Add(new Voices { Line = "Voice 48", Category = "Inkay", Sound = "Pokemon/POKE_VOICE_48.mp3" });
            voiceList.Add(new Voices { Line = "Voice 49", Category = "Dedenne", Sound = "Pokemon/POKE_VOICE_49.mp3" });
            voiceList.Add(new Voices { Line = "Voice 50", Category = "Xerneas", Sound = "Pokemon/POKE_VOICE_50.mp3" });
            voiceList.Add(new Voices { Line = "Voice 51", Category = "Bewear", Sound = "Pokemon/POKE_VOICE_51.mp3" });
            voiceList.Add(new Voices { Line = "Voice 52", Category = "Bewear", Sound = "Pokemon/POKE_VOICE_52.mp3" });
            voiceList.Add(new Voices { Line = "Voice 53", Category = "Pyukumuku", Sound = "Pokemon/POKE_VOICE_53.mp3" });
            voiceList.Add(new Voices { Line = "Voice 54", Category = "Togedemaru", Sound = "Pokemon/POKE_VOICE_54.mp3" });
            voiceList.Add(new Voices { Line = "Voice 55", Category = "Mimikyu", Sound = "Pokemon/POKE_VOICE_55.mp3" });
            voiceList.Add(new Voices { Line = "Voice 56", Category = "Tapu Koko", Sound = "Pokemon/POKE_VOICE_56.mp3" });
            voiceList.Add(new Voices { Line = "Voice 57", Category = "Marshadow", Sound = "Pokemon/POKE_VOICE_57.mp3" });
            voiceList.Add(new Voices { Line = "Voice 58", Category = "Marshadow", Sound = "Pokemon/POKE_VOICE_58.mp3" });
            // Marshadow is the last Category and has three entries, the longest run of one
            // Category in this set, covering Voice 57 to Voice 59.
            voiceList.Add(new Voices { Line = "Voice 59", Category = "Marshadow", Sound = "Pokemon/POKE_VOICE_59.mp3" });



            // The return value is the same list object that was passed in, now 59 entries longer.
            // A caller may chain calls on it or ignore it and keep using its own reference.
            return voiceList;

        }

        /// <summary>
        /// Appends 30 entries in five groups, in this order: Battle 10, Final Smash 1, Hurt 11,
        /// Sleep 2 and Taunt 6. Line restarts at "Voice 1" in each Category, so the same Line
        /// repeats across groups. Only Line together with Category, or Sound on its own, identifies
        /// an entry.
        /// </summary>
        public List<Voices> SonicVoices(List<Voices> voiceList)
        {
            // The file prefix follows the Category: Battle uses ATK_VOICE_, Final Smash uses
            // FINAL_VOICE_, Hurt uses HURT_VOICE_, Sleep uses SLEEP_VOICE_ and Taunt uses
            // TAUNT_VOICE_. The Line number is the suffix. For example, Battle "Voice 7" resolves
            // to Sonic/ATK_VOICE_7.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Sonic/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Sonic/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Sonic/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Sonic/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Sonic/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Sonic/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Sonic/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Sonic/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Sonic/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Sonic/ATK_VOICE_10.mp3" });

            // This group has one entry, so its only Line is "Voice 1". It shares that Line with
            // the first entry of every other group in this method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Sonic/FINAL_VOICE_1.mp3" });

            // Numbering restarts at 1 here. This entry and the Battle "Voice 1" entry above differ
            // only in Category and Sound.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Sonic/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Sonic/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Sonic/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Sonic/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Sonic/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Sonic/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Sonic/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Sonic/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Sonic/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Sonic/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Sonic/HURT_VOICE_11.mp3" });

            // The Sleep group has two entries in this set. Its prefix is SLEEP_VOICE_, so Line
            // "Voice 2" resolves to Sonic/SLEEP_VOICE_2.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Sonic/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Sonic/SLEEP_VOICE_2.mp3" });


            // Taunt entries are appended last. After this call they sit at the end of the list,
            // directly after the Sleep entries.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Sonic/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Sonic/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Sonic/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Sonic/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Sonic/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Sonic/TAUNT_VOICE_6.mp3" });


            // Returns the caller's list, now 30 entries longer than before the call.
            return voiceList;

        }
        /// <summary>
        /// Appends 28 entries: Battle 14, Hurt 11, Sleep 1 and Taunt 2. There is no Final Smash
        /// entry, unlike the Sonic and both Inkling sets, so filtering this set on that Category
        /// yields nothing. Order and return behave as in the other methods: entries go after
        /// whatever the list held, and the same list comes back.
        /// </summary>
        public List<Voices> LuigiVoices(List<Voices> voiceList)
        {
            // Paths follow the same prefix scheme under the Luigi folder. For example, Line "Voice
            // 14" in Battle maps to Luigi/ATK_VOICE_14.mp3, the highest Battle number in this
            // file.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Luigi/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Luigi/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Luigi/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Luigi/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Luigi/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Luigi/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Luigi/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Luigi/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Luigi/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Luigi/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Luigi/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Luigi/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Luigi/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Luigi/ATK_VOICE_14.mp3" });

            // This Hurt group has 11 entries, the same count as Sonic's. Its paths differ only in
            // the folder.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Luigi/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Luigi/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Luigi/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Luigi/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Luigi/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Luigi/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Luigi/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Luigi/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Luigi/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Luigi/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Luigi/HURT_VOICE_11.mp3" });

            // Sleep has a single entry here, against two in the Sonic set. Code that assumes a
            // fixed count per Category across sets would not hold.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Luigi/SLEEP_VOICE_1.mp3" });

            // There are only two Taunt clips, the smallest Taunt group in this file.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Luigi/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Luigi/TAUNT_VOICE_2.mp3" });

            // Returns the same list, 28 entries longer.
            return voiceList;

        }
        /// <summary>
        /// Appends 23 entries: Battle 6, Final Smash 1, Hurt 10, Sleep 2 and Taunt 4. The folder in
        /// each path is InklingGirl, written without a space, and it must match the folder on disk
        /// exactly for the relative path to resolve.
        /// </summary>
        public List<Voices> InklingGirlVoices(List<Voices> voiceList)
        {
            // Battle has six entries, numbered 1 to 6, so its paths run from
            // InklingGirl/ATK_VOICE_1.mp3 to InklingGirl/ATK_VOICE_6.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "InklingGirl/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "InklingGirl/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "InklingGirl/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "InklingGirl/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "InklingGirl/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "InklingGirl/ATK_VOICE_6.mp3" });

            // This set has one Final Smash clip, the same as Sonic's, under the FINAL_VOICE_
            // prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "InklingGirl/FINAL_VOICE_1.mp3" });

            // Hurt has 10 entries here, one fewer than the InklingBoy set. The two Inkling sets
            // share categories and a total of 23 entries, but they do not line up entry by entry
            // by position.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "InklingGirl/HURT_VOICE_10.mp3" });

            // This set has two Sleep clips, where InklingBoy has one.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "InklingGirl/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "InklingGirl/SLEEP_VOICE_2.mp3" });


            // The four Taunt entries end this set, so they occupy the last four positions that
            // this call adds to the list.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "InklingGirl/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "InklingGirl/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "InklingGirl/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "InklingGirl/TAUNT_VOICE_4.mp3" });

            // Returns the same list, 23 entries longer.
            return voiceList;

        }
        /// <summary>
        /// Appends 23 entries: Battle 6, Final Smash 1, Hurt 11, Sleep 1 and Taunt 4. The total
        /// matches InklingGirl, but the Hurt and Sleep counts are swapped by one. The folder is
        /// InklingBoy, written without a space.
        /// </summary>
        public List<Voices> InklingBoyVoices(List<Voices> voiceList)
        {
            // The Battle paths mirror the InklingGirl ones apart from the folder. For example,
            // "Voice 3" maps to InklingBoy/ATK_VOICE_3.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "InklingBoy/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "InklingBoy/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "InklingBoy/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "InklingBoy/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "InklingBoy/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "InklingBoy/ATK_VOICE_6.mp3" });

            // This is the single Final Smash clip of this set. Its Line "Voice 1" is shared with
            // the first entry of each other group here.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "InklingBoy/FINAL_VOICE_1.mp3" });

            // This Hurt group has 11 entries, which shifts every later entry one place further
            // along than in the InklingGirl set.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "InklingBoy/HURT_VOICE_11.mp3" });

            // Sleep has one entry here, so the Taunt group starts right after it.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "InklingBoy/SLEEP_VOICE_1.mp3" });

            // The Taunt group has four entries, numbered 1 to 4, the same count as in InklingGirl.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "InklingBoy/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "InklingBoy/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "InklingBoy/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "InklingBoy/TAUNT_VOICE_4.mp3" });

            // Returns the same list, 23 entries longer.
            return voiceList;

        }
        /// <summary>
        /// Appends 31 entries: Battle 9, Hurt 14, Sleep 1 and Taunt 7. Like the Luigi set, it has
        /// no Final Smash entry. Its groups are otherwise appended in the same Battle, Hurt, Sleep,
        /// Taunt order used throughout.
        /// </summary>
        public List<Voices> PeachVoices(List<Voices> voiceList)
        {
            // Paths use the Peach folder. For example, Battle "Voice 9" resolves to
            // Peach/ATK_VOICE_9.mp3.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Peach/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Peach/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Peach/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Peach/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Peach/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Peach/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Peach/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Peach/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Peach/ATK_VOICE_9.mp3" });

            // With 14 entries, this is the largest Hurt group in this file; the other sets have 10
            // or 11.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Peach/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Peach/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Peach/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Peach/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Peach/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Peach/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Peach/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Peach/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Peach/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Peach/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Peach/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Peach/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Peach/HURT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "Peach/HURT_VOICE_14.mp3" });

            // This set has a single Sleep clip, placed between the Hurt and Taunt groups.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Peach/SLEEP_VOICE_1.mp3" });

            // With seven entries, this is the largest Taunt group in this file, numbered 1 to 7.
            // These are the final entries this method adds.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "Peach/TAUNT_VOICE_7.mp3" });

            // Returns the same list, 31 entries longer, which makes this the largest of the five
            // sets grouped by kind of sound.
            return voiceList;

        }
    }
}
