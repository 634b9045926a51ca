/*
 * Builds voice-clip catalog entries for five characters by appending Voices records to a list the
 * caller supplies. Each method adds one record per clip, with a display label, a category and a
 * relative mp3 path, and returns that same list, so the result of one call can be passed straight
 * into the next. The methods share no state besides that list and read no fields of the instance
 * they run on, so call order only decides where each character's entries sit in the list. Within a
 * method, entries are grouped by category in the sequence Battle, Final Smash, Hurt, Sleep, Taunt,
 * and a category a character lacks is skipped.
 */
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 57 entries to voiceList, in order: 20 Battle, 1 Final Smash, 15 Hurt, 2 Sleep
        /// and 19 Taunt, then returns the list it was given. Entries already in the list stay in
        /// front, because List.Add only appends. Nothing checks for duplicates, so calling this
        /// twice on one list adds all 57 entries twice. A null voiceList throws a
        /// NullReferenceException on the first Add, before anything is appended.
        /// </summary>
        public List<Voices> LittleMacVoices(List<Voices> voiceList)
        {
            // Every record follows one pattern: Line is "Voice n", and Sound is the character
            // folder, a category prefix, "_VOICE_" and the same n. For example, Battle entry 3
            // points at LittleMac/ATK_VOICE_3.mp3. The Battle category uses the file prefix ATK
            // rather than a prefix spelled like its name, so a new Battle clip needs the ATK
            // prefix to match its siblings.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "LittleMac/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "LittleMac/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "LittleMac/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "LittleMac/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "LittleMac/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "LittleMac/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "LittleMac/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "LittleMac/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "LittleMac/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "LittleMac/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "LittleMac/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "LittleMac/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "LittleMac/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "LittleMac/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "LittleMac/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "LittleMac/ATK_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "LittleMac/ATK_VOICE_17.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Battle", Sound = "LittleMac/ATK_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Battle", Sound = "LittleMac/ATK_VOICE_19.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Battle", Sound = "LittleMac/ATK_VOICE_20.mp3" });

            // Line restarts at "Voice 1" in each category, so Line alone is not unique within a
            // character. Only the pair of Category and Line, or the Sound path, tells two entries
            // apart. "Final Smash" contains a space and maps to the FINAL file prefix; any
            // comparison on Category has to use this exact text.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "LittleMac/FINAL_VOICE_1.mp3" });

            // The Hurt run uses the HURT prefix and numbers 1 to 15, with Line n matching file
            // suffix n throughout.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Hurt", Sound = "LittleMac/HURT_VOICE_15.mp3" });

            // LittleMac has two Sleep clips. Pichu has one and King K. Rool two, while Daisy and
            // DuckHunt add none.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "LittleMac/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "LittleMac/SLEEP_VOICE_2.mp3" });


            // Taunt is the last category appended for this character, so these 19 entries end
            // LittleMac's block in the list, at positions 39 to 57 counted from where the block
            // starts.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_17.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Taunt", Sound = "LittleMac/TAUNT_VOICE_19.mp3" });

            // Returns the same list object that came in, now longer by 57. The caller's own
            // reference already sees the additions, so using the return value is optional.
            return voiceList;
        }

        /// <summary>
        /// Appends 38 entries for Pichu: 14 Battle, 1 Final Smash, 15 Hurt, 1 Sleep and 7 Taunt. It
        /// uses the same category order and the same Line and Sound pattern as the LittleMac
        /// method. The return value is the input list itself, and a null input fails on the first
        /// Add.
        /// </summary>
        public List<Voices> PichuVoices(List<Voices> voiceList)
        {
            // Sound paths here sit under the Pichu folder. As before, "Voice n" in Battle pairs
            // with ATK_VOICE_n, so a mismatched number between Line and file name would break that
            // one-to-one pairing.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Pichu/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Pichu/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Pichu/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Pichu/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Pichu/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Pichu/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Pichu/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Pichu/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Pichu/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Pichu/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Pichu/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Pichu/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Pichu/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Pichu/ATK_VOICE_14.mp3" });

            // Pichu has a single Final Smash clip, the same count as LittleMac and King K. Rool.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Pichu/FINAL_VOICE_1.mp3" });

            // Fifteen Hurt entries, numbered 1 to 15 with no gaps.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Pichu/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Pichu/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Pichu/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Pichu/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Pichu/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Pichu/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Pichu/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Pichu/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Pichu/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Pichu/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Pichu/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Pichu/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Pichu/HURT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "Pichu/HURT_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Hurt", Sound = "Pichu/HURT_VOICE_15.mp3" });

            // The only Sleep clip for Pichu.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Pichu/SLEEP_VOICE_1.mp3" });


            // Seven Taunt entries close Pichu's block.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "Pichu/TAUNT_VOICE_7.mp3" });

            // The list now holds whatever it had before, plus 38 Pichu entries at the end.
            return voiceList;
        }
        
        /// <summary>
        /// Appends 33 entries for Daisy: 16 Battle, 14 Hurt and 3 Taunt. There are no Final Smash
        /// or Sleep entries, so a lookup of those categories for Daisy finds nothing. The relative
        /// order of the categories that are present still follows the shared sequence. The same
        /// list is returned, and a null input throws on the first Add.
        /// </summary>
        public List<Voices> DaisyVoices(List<Voices> voiceList)
        {
            // These are the Battle clips under the Daisy folder, numbered 1 to 16 and using the
            // ATK file prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Daisy/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Daisy/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Daisy/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Daisy/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Daisy/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Daisy/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Daisy/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Daisy/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Daisy/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Daisy/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Daisy/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Daisy/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Daisy/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Daisy/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Daisy/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Daisy/ATK_VOICE_16.mp3" });

            // Hurt follows Battle directly here, since this method adds no Final Smash entry
            // between them.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Daisy/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Daisy/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Daisy/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Daisy/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Daisy/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Daisy/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Daisy/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Daisy/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Daisy/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Daisy/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Daisy/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Daisy/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Daisy/HURT_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "Daisy/HURT_VOICE_14.mp3" });
            

            // Three Taunt entries, which makes Taunt the smallest of Daisy's three categories.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Daisy/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Daisy/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Daisy/TAUNT_VOICE_3.mp3" });


            // Returns the input list, grown by 33 entries.
            return voiceList;
        }        
        
        /// <summary>
        /// Appends only seven Battle entries for DuckHunt and no other category. A caller grouping
        /// by Category therefore finds a single group for this character. The list is returned as
        /// passed, and a null list throws on the first Add.
        /// </summary>
        public List<Voices> DuckHuntVoices(List<Voices> voiceList)
        {
            // The paths run from DuckHunt/ATK_VOICE_1.mp3 to DuckHunt/ATK_VOICE_7.mp3, each
            // matching its "Voice n" label.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "DuckHunt/ATK_VOICE_7.mp3" });

            // The list comes back with seven more entries.
            return voiceList;
        }        
        
        /// <summary>
        /// Appends 36 entries for King K. Rool: 23 Battle, 1 Final Smash, 10 Hurt and 2 Sleep.
        /// There is no Taunt category, so Sleep is the last group added. The input list is returned
        /// after the additions, and a null list throws on the first Add.
        /// </summary>
        public List<Voices> KingKRoolVoices(List<Voices> voiceList)
        {
            // At 23 clips, this is the longest Battle run in the file, numbered 1 to 23 with the
            // ATK prefix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "KingKRool/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "KingKRool/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "KingKRool/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "KingKRool/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "KingKRool/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "KingKRool/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "KingKRool/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "KingKRool/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "KingKRool/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "KingKRool/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "KingKRool/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "KingKRool/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "KingKRool/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "KingKRool/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "KingKRool/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "KingKRool/ATK_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "KingKRool/ATK_VOICE_17.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Battle", Sound = "KingKRool/ATK_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Battle", Sound = "KingKRool/ATK_VOICE_19.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Battle", Sound = "KingKRool/ATK_VOICE_20.mp3" });
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Battle", Sound = "KingKRool/ATK_VOICE_21.mp3" });
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Battle", Sound = "KingKRool/ATK_VOICE_22.mp3" });
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Battle", Sound = "KingKRool/ATK_VOICE_23.mp3" });

            // One Final Smash entry, using the FINAL prefix like the other characters that have
            // one.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "KingKRool/FINAL_VOICE_1.mp3" });

            // Ten Hurt entries, numbered 1 to 10.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "KingKRool/HURT_VOICE_10.mp3" });

            // Two Sleep entries close the method. No Taunt follows, unlike LittleMac and Pichu.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "KingKRool/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "KingKRool/SLEEP_VOICE_2.mp3" });

            // Returns the list with 36 King K. Rool entries appended after any existing contents.
            return voiceList;
        }
    }
}
