/*
 * Appends a fixed, ordered catalogue of announcer voice entries to a list the caller supplies,
 * then returns that same list. Each entry is a new Voices object with a display label, a category
 * and a relative .mp3 path under "Announcer/". Entries are grouped by category in a fixed order:
 * Battle, Amibo, Contest, Team, Type, then Character, 147 entries in all. Nothing is cleared or
 * checked beforehand, so anything already in the list stays ahead of these entries, and each
 * further call appends the whole set again.
 */
using System;
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        #region

        /// <summary>
        /// Reads no instance state; it only builds new Voices objects through object initializers,
        /// so any instance can call it. Voices therefore needs an accessible parameterless
        /// constructor and settable Line, Category and Sound. A null voiceList throws
        /// NullReferenceException at the first Add, before anything is added. An entry's position
        /// depends on how many items the list already held. For an empty list, Battle fills indexes
        /// 0–26, Amibo 27, Contest 28–34, Team 35–39, Type 40–57 and Character 58–146.
        /// </summary>
        public List<Voices> AnnouncerVoices (List<Voices> voiceList)
        {
            // Battle block of 27 entries. Within each entry the label number and the file number
            // match: "Voice 5" pairs with ANN_BATTLE_5.mp3. Numbering starts again at 1 in every
            // category, so "Voice 1" occurs six times across the list. Line alone therefore does
            // not identify an entry; within a single call, Category together with Line does.
            voiceList.Add(new Voices {  Line = "Voice 1", Category = "Battle", Sound = "Announcer/ANN_BATTLE_1.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 2", Category = "Battle", Sound = "Announcer/ANN_BATTLE_2.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 3", Category = "Battle", Sound = "Announcer/ANN_BATTLE_3.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 4", Category = "Battle", Sound = "Announcer/ANN_BATTLE_4.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 5", Category = "Battle", Sound = "Announcer/ANN_BATTLE_5.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 6", Category = "Battle", Sound = "Announcer/ANN_BATTLE_6.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 7", Category = "Battle", Sound = "Announcer/ANN_BATTLE_7.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 8", Category = "Battle", Sound = "Announcer/ANN_BATTLE_8.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 9", Category = "Battle", Sound = "Announcer/ANN_BATTLE_9.mp3" });
            // Numbers are not zero-padded, so an ordinal string sort of labels would put "Voice
            // 10" before "Voice 2" ('1' sorts before '2'). The numeric order callers see comes
            // only from the order of these Add calls.
            voiceList.Add(new Voices {  Line = "Voice 10", Category = "Battle", Sound = "Announcer/ANN_BATTLE_10.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 11", Category = "Battle", Sound = "Announcer/ANN_BATTLE_11.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 12", Category = "Battle", Sound = "Announcer/ANN_BATTLE_12.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 13", Category = "Battle", Sound = "Announcer/ANN_BATTLE_13.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 14", Category = "Battle", Sound = "Announcer/ANN_BATTLE_14.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 15", Category = "Battle", Sound = "Announcer/ANN_BATTLE_15.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 16", Category = "Battle", Sound = "Announcer/ANN_BATTLE_16.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 17", Category = "Battle", Sound = "Announcer/ANN_BATTLE_17.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 18", Category = "Battle", Sound = "Announcer/ANN_BATTLE_18.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 19", Category = "Battle", Sound = "Announcer/ANN_BATTLE_19.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 20", Category = "Battle", Sound = "Announcer/ANN_BATTLE_20.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 21", Category = "Battle", Sound = "Announcer/ANN_BATTLE_21.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 22", Category = "Battle", Sound = "Announcer/ANN_BATTLE_22.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 23", Category = "Battle", Sound = "Announcer/ANN_BATTLE_23.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 24", Category = "Battle", Sound = "Announcer/ANN_BATTLE_24.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 25", Category = "Battle", Sound = "Announcer/ANN_BATTLE_25.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 26", Category = "Battle", Sound = "Announcer/ANN_BATTLE_26.mp3" });
            // Last Battle entry. A new Battle line added here would take number 28 for both label
            // and file. Every later category's starting index in the list would then move up by
            // one.
            voiceList.Add(new Voices {  Line = "Voice 27", Category = "Battle", Sound = "Announcer/ANN_BATTLE_27.mp3" });
                       // The only entry in the Amibo category. The category string "Amibo" and the
                       // file token "AMIBO" are spelled exactly as written here. Any lookup or
                       // filter on Category must use the same spelling and case, or it finds
                       // nothing.
                       voiceList.Add(new Voices {  Line = "Voice 1", Category = "Amibo", Sound = "Announcer/ANN_AMIBO_1.mp3" });
                       // Contest block of 7 entries, numbered 1–7. The file token is the category
                       // name in upper case, so Category "Contest" with n = 4 gives
                       // "Announcer/ANN_CONTEST_4.mp3".
                       voiceList.Add(new Voices {  Line = "Voice 1", Category = "Contest", Sound = "Announcer/ANN_CONTEST_1.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 2", Category = "Contest", Sound = "Announcer/ANN_CONTEST_2.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 3", Category = "Contest", Sound = "Announcer/ANN_CONTEST_3.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 4", Category = "Contest", Sound = "Announcer/ANN_CONTEST_4.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 5", Category = "Contest", Sound = "Announcer/ANN_CONTEST_5.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 6", Category = "Contest", Sound = "Announcer/ANN_CONTEST_6.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 7", Category = "Contest", Sound = "Announcer/ANN_CONTEST_7.mp3" });
            // Team block of 5 entries, numbered 1–5, following the same rule: Category "Team" with
            // n = 3 gives "Announcer/ANN_TEAM_3.mp3".
            voiceList.Add(new Voices {  Line = "Voice 1", Category = "Team", Sound = "Announcer/ANN_TEAM_1.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 2", Category = "Team", Sound = "Announcer/ANN_TEAM_2.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 3", Category = "Team", Sound = "Announcer/ANN_TEAM_3.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 4", Category = "Team", Sound = "Announcer/ANN_TEAM_4.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 5", Category = "Team", Sound = "Announcer/ANN_TEAM_5.mp3" });
            // Type block of 18 entries, numbered 1–18, with the same label-to-file pairing: "Voice
            // 18" pairs with "Announcer/ANN_TYPE_18.mp3".
            voiceList.Add(new Voices {  Line = "Voice 1", Category = "Type", Sound = "Announcer/ANN_TYPE_1.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 2", Category = "Type", Sound = "Announcer/ANN_TYPE_2.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 3", Category = "Type", Sound = "Announcer/ANN_TYPE_3.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 4", Category = "Type", Sound = "Announcer/ANN_TYPE_4.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 5", Category = "Type", Sound = "Announcer/ANN_TYPE_5.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 6", Category = "Type", Sound = "Announcer/ANN_TYPE_6.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 7", Category = "Type", Sound = "Announcer/ANN_TYPE_7.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 8", Category = "Type", Sound = "Announcer/ANN_TYPE_8.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 9", Category = "Type", Sound = "Announcer/ANN_TYPE_9.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 10", Category = "Type", Sound = "Announcer/ANN_TYPE_10.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 11", Category = "Type", Sound = "Announcer/ANN_TYPE_11.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 12", Category = "Type", Sound = "Announcer/ANN_TYPE_12.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 13", Category = "Type", Sound = "Announcer/ANN_TYPE_13.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 14", Category = "Type", Sound = "Announcer/ANN_TYPE_14.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 15", Category = "Type", Sound = "Announcer/ANN_TYPE_15.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 16", Category = "Type", Sound = "Announcer/ANN_TYPE_16.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 17", Category = "Type", Sound = "Announcer/ANN_TYPE_17.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 18", Category = "Type", Sound = "Announcer/ANN_TYPE_18.mp3" });
            // Character block, the largest at 89 entries. Its file token is the shorter CHAR, not
            // the upper-cased category name. So a path cannot be rebuilt from Category by
            // upper-casing alone: Category "Character" with n = 3 gives
            // "Announcer/ANN_CHAR_3.mp3", not ANN_CHARACTER_3. Code that derives paths from
            // Category must special-case this block or read Sound directly.
            voiceList.Add(new Voices {  Line = "Voice 1", Category = "Character", Sound = "Announcer/ANN_CHAR_1.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 2", Category = "Character", Sound = "Announcer/ANN_CHAR_2.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 3", Category = "Character", Sound = "Announcer/ANN_CHAR_3.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 4", Category = "Character", Sound = "Announcer/ANN_CHAR_4.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 5", Category = "Character", Sound = "Announcer/ANN_CHAR_5.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 6", Category = "Character", Sound = "Announcer/ANN_CHAR_6.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 7", Category = "Character", Sound = "Announcer/ANN_CHAR_7.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 8", Category = "Character", Sound = "Announcer/ANN_CHAR_8.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 9", Category = "Character", Sound = "Announcer/ANN_CHAR_9.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 10", Category = "Character", Sound = "Announcer/ANN_CHAR_10.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 11", Category = "Character", Sound = "Announcer/ANN_CHAR_11.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 12", Category = "Character", Sound = "Announcer/ANN_CHAR_12.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 13", Category = "Character", Sound = "Announcer/ANN_CHAR_13.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 14", Category = "Character", Sound = "Announcer/ANN_CHAR_14.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 15", Category = "Character", Sound = "Announcer/ANN_CHAR_15.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 16", Category = "Character", Sound = "Announcer/ANN_CHAR_16.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 17", Category = "Character", Sound = "Announcer/ANN_CHAR_17.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 18", Category = "Character", Sound = "Announcer/ANN_CHAR_18.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 19", Category = "Character", Sound = "Announcer/ANN_CHAR_19.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 20", Category = "Character", Sound = "Announcer/ANN_CHAR_20.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 21", Category = "Character", Sound = "Announcer/ANN_CHAR_21.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 22", Category = "Character", Sound = "Announcer/ANN_CHAR_22.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 23", Category = "Character", Sound = "Announcer/ANN_CHAR_23.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 24", Category = "Character", Sound = "Announcer/ANN_CHAR_24.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 25", Category = "Character", Sound = "Announcer/ANN_CHAR_25.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 26", Category = "Character", Sound = "Announcer/ANN_CHAR_26.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 27", Category = "Character", Sound = "Announcer/ANN_CHAR_27.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 28", Category = "Character", Sound = "Announcer/ANN_CHAR_28.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 29", Category = "Character", Sound = "Announcer/ANN_CHAR_29.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 30", Category = "Character", Sound = "Announcer/ANN_CHAR_30.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 31", Category = "Character", Sound = "Announcer/ANN_CHAR_31.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 32", Category = "Character", Sound = "Announcer/ANN_CHAR_32.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 33", Category = "Character", Sound = "Announcer/ANN_CHAR_33.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 34", Category = "Character", Sound = "Announcer/ANN_CHAR_34.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 35", Category = "Character", Sound = "Announcer/ANN_CHAR_35.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 36", Category = "Character", Sound = "Announcer/ANN_CHAR_36.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 37", Category = "Character", Sound = "Announcer/ANN_CHAR_37.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 38", Category = "Character", Sound = "Announcer/ANN_CHAR_38.mp3" });
            // Entry 39 of the Character block. The blank gap that follows does not split the
            // category; the next Add continues the same sequence.
            voiceList.Add(new Voices {  Line = "Voice 39", Category = "Character", Sound = "Announcer/ANN_CHAR_39.mp3" });


            // Character numbering resumes at 40 with no number skipped or repeated. Entries 1–39
            // come before the gap and 40–89 after it, 89 in all, and each label number still
            // matches its file number.
            voiceList.Add(new Voices {  Line = "Voice 40", Category = "Character", Sound = "Announcer/ANN_CHAR_40.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 41", Category = "Character", Sound = "Announcer/ANN_CHAR_41.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 42", Category = "Character", Sound = "Announcer/ANN_CHAR_42.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 43", Category = "Character", Sound = "Announcer/ANN_CHAR_43.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 44", Category = "Character", Sound = "Announcer/ANN_CHAR_44.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 45", Category = "Character", Sound = "Announcer/ANN_CHAR_45.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 46", Category = "Character", Sound = "Announcer/ANN_CHAR_46.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 47", Category = "Character", Sound = "Announcer/ANN_CHAR_47.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 48", Category = "Character", Sound = "Announcer/ANN_CHAR_48.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 49", Category = "Character", Sound = "Announcer/ANN_CHAR_49.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 50", Category = "Character", Sound = "Announcer/ANN_CHAR_50.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 51", Category = "Character", Sound = "Announcer/ANN_CHAR_51.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 52", Category = "Character", Sound = "Announcer/ANN_CHAR_52.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 53", Category = "Character", Sound = "Announcer/ANN_CHAR_53.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 54", Category = "Character", Sound = "Announcer/ANN_CHAR_54.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 55", Category = "Character", Sound = "Announcer/ANN_CHAR_55.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 56", Category = "Character", Sound = "Announcer/ANN_CHAR_56.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 57", Category = "Character", Sound = "Announcer/ANN_CHAR_57.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 58", Category = "Character", Sound = "Announcer/ANN_CHAR_58.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 59", Category = "Character", Sound = "Announcer/ANN_CHAR_59.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 60", Category = "Character", Sound = "Announcer/ANN_CHAR_60.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 61", Category = "Character", Sound = "Announcer/ANN_CHAR_61.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 62", Category = "Character", Sound = "Announcer/ANN_CHAR_62.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 63", Category = "Character", Sound = "Announcer/ANN_CHAR_63.mp3" });
            // For an empty starting list, this entry ("Voice 64") sits at index 58 + 63 = 121.
            // Each Character entry's index is 57 plus its number.
            voiceList.Add(new Voices {  Line = "Voice 64", Category = "Character", Sound = "Announcer/ANN_CHAR_64.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 65", Category = "Character", Sound = "Announcer/ANN_CHAR_65.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 66", Category = "Character", Sound = "Announcer/ANN_CHAR_66.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 67", Category = "Character", Sound = "Announcer/ANN_CHAR_67.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 68", Category = "Character", Sound = "Announcer/ANN_CHAR_68.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 69", Category = "Character", Sound = "Announcer/ANN_CHAR_69.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 70", Category = "Character", Sound = "Announcer/ANN_CHAR_70.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 71", Category = "Character", Sound = "Announcer/ANN_CHAR_71.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 72", Category = "Character", Sound = "Announcer/ANN_CHAR_72.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 73", Category = "Character", Sound = "Announcer/ANN_CHAR_73.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 74", Category = "Character", Sound = "Announcer/ANN_CHAR_74.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 75", Category = "Character", Sound = "Announcer/ANN_CHAR_75.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 76", Category = "Character", Sound = "Announcer/ANN_CHAR_76.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 77", Category = "Character", Sound = "Announcer/ANN_CHAR_77.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 78", Category = "Character", Sound = "Announcer/ANN_CHAR_78.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 79", Category = "Character", Sound = "Announcer/ANN_CHAR_79.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 80", Category = "Character", Sound = "Announcer/ANN_CHAR_80.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 81", Category = "Character", Sound = "Announcer/ANN_CHAR_81.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 82", Category = "Character", Sound = "Announcer/ANN_CHAR_82.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 83", Category = "Character", Sound = "Announcer/ANN_CHAR_83.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 84", Category = "Character", Sound = "Announcer/ANN_CHAR_84.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 85", Category = "Character", Sound = "Announcer/ANN_CHAR_85.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 86", Category = "Character", Sound = "Announcer/ANN_CHAR_86.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 87", Category = "Character", Sound = "Announcer/ANN_CHAR_87.mp3" });
            voiceList.Add(new Voices {  Line = "Voice 88", Category = "Character", Sound = "Announcer/ANN_CHAR_88.mp3" });
            // Final entry, at index 146 when the list started empty. A further Character line
            // would go after this one with number 90 in both label and file. Entries appear to
            // callers in the order of these Add calls, so anything inserted earlier in the method
            // shifts the indexes of everything after it.
            voiceList.Add(new Voices {  Line = "Voice 89", Category = "Character", Sound = "Announcer/ANN_CHAR_89.mp3" });

            // Returns the argument itself, a reference to the same List object, not a copy. The
            // caller's list has already been changed by the time this returns, so using the return
            // value is optional. Adding to either reference afterwards affects both.
            return voiceList;
        }

        #endregion
    }
}
