/*
 * Builds the trophy voice catalogue by appending one Voices record per sound clip to a list the
 * caller supplies, then returning that same list. Each record pairs a display label in Line with a
 * grouping label in Category and a relative clip path in Sound. Records are added in a fixed order
 * numbered 1 through 166, and every clip for one Category sits in one contiguous run. Any consumer
 * that groups or pages by position therefore sees the categories in the same order on every call.
 * The method reads and keeps no instance state, so its only effect is on the list it is given.
 */
using System.Collections.Generic;


namespace SBU
{
    public partial class Voices
    {

        /// <summary>
        /// Appends exactly 166 new entries to voiceList and returns the same reference, not a copy,
        /// so a caller can chain it with other list-filling calls or ignore the return value. Items
        /// already in the list stay where they are and the new ones follow them, so calling it
        /// twice on one list adds every entry twice. A null voiceList throws a
        /// NullReferenceException at the first Add, before anything is added. It is an instance
        /// method but touches no fields, so any Voices instance works as the receiver.
        /// </summary>
        public List<Voices> TrophiesVoices(List<Voices> voiceList)
        {
            // Every entry follows one pattern: the number in Line equals the number in the file
            // name, so "Voice 1" maps to Trophies/TROPHY_VOICE_1.mp3, and the numbers rise by one
            // per line with no gaps. To add a clip, append the next number to both fields.
            // Inserting one mid-sequence would mean renumbering every later entry to keep each
            // pair matched. Entries 1 to 5 share the first Category.
            voiceList.Add(new Voices() { Line = "Voice 1", Category = "Waluigi", Sound = "Trophies/TROPHY_VOICE_1.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 2", Category = "Waluigi", Sound = "Trophies/TROPHY_VOICE_2.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 3", Category = "Waluigi", Sound = "Trophies/TROPHY_VOICE_3.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 4", Category = "Waluigi", Sound = "Trophies/TROPHY_VOICE_4.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 5", Category = "Waluigi", Sound = "Trophies/TROPHY_VOICE_5.mp3" });
            // Entries 6 and 7 form a two-clip category. Category text is stored exactly as
            // written, including its internal spacing, so any code that filters or groups by
            // Category must compare against this same string to find these two entries.
            voiceList.Add(new Voices() { Line = "Voice 6", Category = "Skull  Kid", Sound = "Trophies/TROPHY_VOICE_6.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 7", Category = "Skull  Kid", Sound = "Trophies/TROPHY_VOICE_7.mp3" });
            // Entries 8 to 12 make a five-clip run. Every Sound path here uses the same relative
            // Trophies/ prefix, so where the file is actually found depends on the base location
            // used by whatever code plays it.
            voiceList.Add(new Voices() { Line = "Voice 8", Category = "Midna", Sound = "Trophies/TROPHY_VOICE_8.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 9", Category = "Midna", Sound = "Trophies/TROPHY_VOICE_9.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 10", Category = "Midna", Sound = "Trophies/TROPHY_VOICE_10.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 11", Category = "Midna", Sound = "Trophies/TROPHY_VOICE_11.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 12", Category = "Midna", Sound = "Trophies/TROPHY_VOICE_12.mp3" });
            // Entries 13 to 20 form an eight-clip run, one of the larger groups. Since all eight
            // share one Category string, a grouped view shows them together only as long as the
            // string stays identical on each line.
            voiceList.Add(new Voices() { Line = "Voice 13", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_13.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 14", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_14.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 15", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_15.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 16", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_16.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 17", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_17.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 18", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_18.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 19", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_19.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 20", Category = "Ghirahim", Sound = "Trophies/TROPHY_VOICE_20.mp3" });
            // Entry 21 is the only clip in its Category, so a grouped view gets a category holding
            // a single item; code that assumes each category has several clips must handle this
            // case.
            voiceList.Add(new Voices() { Line = "Voice 21", Category = "Nightmare", Sound = "Trophies/TROPHY_VOICE_21.mp3" });
            // Entries 22 to 29 form another eight-clip run under one Category.
            voiceList.Add(new Voices() { Line = "Voice 22", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_22.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 23", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_23.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 24", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_24.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 25", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_25.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 26", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_26.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 27", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_27.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 28", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_28.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 29", Category = "Knuckle Joe", Sound = "Trophies/TROPHY_VOICE_29.mp3" });
            // Entries 30 to 35 form a six-clip run. The order of entries inside a run follows
            // their numbers, so position within the group matches the clip number.
            voiceList.Add(new Voices() { Line = "Voice 30", Category = "Krystal", Sound = "Trophies/TROPHY_VOICE_30.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 31", Category = "Krystal", Sound = "Trophies/TROPHY_VOICE_31.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 32", Category = "Krystal", Sound = "Trophies/TROPHY_VOICE_32.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 33", Category = "Krystal", Sound = "Trophies/TROPHY_VOICE_33.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 34", Category = "Krystal", Sound = "Trophies/TROPHY_VOICE_34.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 35", Category = "Krystal", Sound = "Trophies/TROPHY_VOICE_35.mp3" });
            // Entries 36 to 39 form a four-clip run.
            voiceList.Add(new Voices() { Line = "Voice 36", Category = "Samurai Goroh", Sound = "Trophies/TROPHY_VOICE_36.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 37", Category = "Samurai Goroh", Sound = "Trophies/TROPHY_VOICE_37.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 38", Category = "Samurai Goroh", Sound = "Trophies/TROPHY_VOICE_38.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 39", Category = "Samurai Goroh", Sound = "Trophies/TROPHY_VOICE_39.mp3" });
            // Entries 40 and 41 form a two-clip run.
            voiceList.Add(new Voices() { Line = "Voice 40", Category = "Tiki", Sound = "Trophies/TROPHY_VOICE_40.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 41", Category = "Tiki", Sound = "Trophies/TROPHY_VOICE_41.mp3" });
            // Entries 42 to 47 form a six-clip run.
            voiceList.Add(new Voices() { Line = "Voice 42", Category = "Lyn", Sound = "Trophies/TROPHY_VOICE_42.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 43", Category = "Lyn", Sound = "Trophies/TROPHY_VOICE_43.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 44", Category = "Lyn", Sound = "Trophies/TROPHY_VOICE_44.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 45", Category = "Lyn", Sound = "Trophies/TROPHY_VOICE_45.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 46", Category = "Lyn", Sound = "Trophies/TROPHY_VOICE_46.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 47", Category = "Lyn", Sound = "Trophies/TROPHY_VOICE_47.mp3" });
            // Entries 48 to 52 form a five-clip run. Its Category contains a space, and that space
            // is part of the value that grouping or matching code must use.
            voiceList.Add(new Voices() { Line = "Voice 48", Category = "Black Knight", Sound = "Trophies/TROPHY_VOICE_48.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 49", Category = "Black Knight", Sound = "Trophies/TROPHY_VOICE_49.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 50", Category = "Black Knight", Sound = "Trophies/TROPHY_VOICE_50.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 51", Category = "Black Knight", Sound = "Trophies/TROPHY_VOICE_51.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 52", Category = "Black Knight", Sound = "Trophies/TROPHY_VOICE_52.mp3" });
            // Entries 53 to 58 form a six-clip run.
            voiceList.Add(new Voices() { Line = "Voice 53", Category = "Phosphora", Sound = "Trophies/TROPHY_VOICE_53.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 54", Category = "Phosphora", Sound = "Trophies/TROPHY_VOICE_54.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 55", Category = "Phosphora", Sound = "Trophies/TROPHY_VOICE_55.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 56", Category = "Phosphora", Sound = "Trophies/TROPHY_VOICE_56.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 57", Category = "Phosphora", Sound = "Trophies/TROPHY_VOICE_57.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 58", Category = "Phosphora", Sound = "Trophies/TROPHY_VOICE_58.mp3" });
            // Entries 59 to 66 form an eight-clip run.
            voiceList.Add(new Voices() { Line = "Voice 59", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_59.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 60", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_60.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 61", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_61.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 62", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_62.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 63", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_63.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 64", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_64.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 65", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_65.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 66", Category = "Riki", Sound = "Trophies/TROPHY_VOICE_66.mp3" });
            // Entries 67 to 73 form a seven-clip run.
            voiceList.Add(new Voices() { Line = "Voice 67", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_67.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 68", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_68.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 69", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_69.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 70", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_70.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 71", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_71.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 72", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_72.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 73", Category = "Takamaru", Sound = "Trophies/TROPHY_VOICE_73.mp3" });
            // Entries 74 to 76 form a three-clip run. Its Category includes a period, which is
            // stored as-is, like the other label text.
            voiceList.Add(new Voices() { Line = "Voice 74", Category = "Dr. Wright", Sound = "Trophies/TROPHY_VOICE_74.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 75", Category = "Dr. Wright", Sound = "Trophies/TROPHY_VOICE_75.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 76", Category = "Dr. Wright", Sound = "Trophies/TROPHY_VOICE_76.mp3" });
            // Entries 77 to 84 form an eight-clip run, the last eight-clip group in the list.
            voiceList.Add(new Voices() { Line = "Voice 77", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_77.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 78", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_78.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 79", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_79.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 80", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_80.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 81", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_81.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 82", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_82.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 83", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_83.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 84", Category = "Prince of Sable", Sound = "Trophies/TROPHY_VOICE_84.mp3" });
            // Entries 85 to 87 form a three-clip run.
            voiceList.Add(new Voices() { Line = "Voice 85", Category = "Isaac", Sound = "Trophies/TROPHY_VOICE_85.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 86", Category = "Isaac", Sound = "Trophies/TROPHY_VOICE_86.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 87", Category = "Isaac", Sound = "Trophies/TROPHY_VOICE_87.mp3" });
            // Entries 88 to 91 form a four-clip run.
            voiceList.Add(new Voices() { Line = "Voice 88", Category = "Dillon", Sound = "Trophies/TROPHY_VOICE_88.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 89", Category = "Dillon", Sound = "Trophies/TROPHY_VOICE_89.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 90", Category = "Dillon", Sound = "Trophies/TROPHY_VOICE_90.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 91", Category = "Dillon", Sound = "Trophies/TROPHY_VOICE_91.mp3" });
            // Entries 92 and 93 form a two-clip run.
            voiceList.Add(new Voices() { Line = "Voice 92", Category = "Yuri Kozukata", Sound = "Trophies/TROPHY_VOICE_92.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 93", Category = "Yuri Kozukata", Sound = "Trophies/TROPHY_VOICE_93.mp3" });
            // Entries 94 to 97 form a four-clip run.
            voiceList.Add(new Voices() { Line = "Voice 94", Category = "Ghosts", Sound = "Trophies/TROPHY_VOICE_94.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 95", Category = "Ghosts", Sound = "Trophies/TROPHY_VOICE_95.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 96", Category = "Ghosts", Sound = "Trophies/TROPHY_VOICE_96.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 97", Category = "Ghosts", Sound = "Trophies/TROPHY_VOICE_97.mp3" });
            // Entries 98 to 100 form a three-clip run, and the numbering reaches three digits
            // here. File names and labels are not zero-padded, so an ordinal sort of the Sound
            // strings runs TROPHY_VOICE_1, then _10, then _100, then _101 and later, and only then
            // _11. Any sorted view differs from the insertion order the list keeps.
            voiceList.Add(new Voices() { Line = "Voice 98", Category = "Arcade Bunny", Sound = "Trophies/TROPHY_VOICE_98.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 99", Category = "Arcade Bunny", Sound = "Trophies/TROPHY_VOICE_99.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 100", Category = "Arcade Bunny", Sound = "Trophies/TROPHY_VOICE_100.mp3" });
            // Entries 101 to 110 form a ten-clip run under one Category, the second largest group
            // after the eleven-clip run further down.
            voiceList.Add(new Voices() { Line = "Voice 101", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_101.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 102", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_102.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 103", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_103.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 104", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_104.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 105", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_105.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 106", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_106.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 107", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_107.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 108", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_108.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 109", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_109.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 110", Category = "Spring Man", Sound = "Trophies/TROPHY_VOICE_110.mp3" });
            // Entries 111 and 112 form a two-clip run.
            voiceList.Add(new Voices() { Line = "Voice 111", Category = "Squid Sisters", Sound = "Trophies/TROPHY_VOICE_111.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 112", Category = "Squid Sisters", Sound = "Trophies/TROPHY_VOICE_112.mp3" });
            // Entries 113 to 121 form a nine-clip run.
            voiceList.Add(new Voices() { Line = "Voice 113", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_113.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 114", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_114.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 115", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_115.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 116", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_116.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 117", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_117.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 118", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_118.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 119", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_119.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 120", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_120.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 121", Category = "Alucard", Sound = "Trophies/TROPHY_VOICE_121.mp3" });
            // Entries 122 to 132 form an eleven-clip run, the largest single Category in the list.
            // A paged or grouped display needs room for at least eleven items to show it without
            // splitting.
            voiceList.Add(new Voices() { Line = "Voice 122", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_122.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 123", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_123.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 124", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_124.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 125", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_125.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 126", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_126.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 127", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_127.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 128", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_128.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 129", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_129.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 130", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_130.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 131", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_131.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 132", Category = "Zero", Sound = "Trophies/TROPHY_VOICE_132.mp3" });
            // Entries 133 to 138 form a six-clip run.
            voiceList.Add(new Voices() { Line = "Voice 133", Category = "Knuckles", Sound = "Trophies/TROPHY_VOICE_133.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 134", Category = "Knuckles", Sound = "Trophies/TROPHY_VOICE_134.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 135", Category = "Knuckles", Sound = "Trophies/TROPHY_VOICE_135.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 136", Category = "Knuckles", Sound = "Trophies/TROPHY_VOICE_136.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 137", Category = "Knuckles", Sound = "Trophies/TROPHY_VOICE_137.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 138", Category = "Knuckles", Sound = "Trophies/TROPHY_VOICE_138.mp3" });
            // Entries 139 and 140 form a two-clip run.
            voiceList.Add(new Voices() { Line = "Voice 139", Category = "Shadow", Sound = "Trophies/TROPHY_VOICE_139.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 140", Category = "Shadow", Sound = "Trophies/TROPHY_VOICE_140.mp3" });
            // Entries 141 to 146 form a six-clip run.
            voiceList.Add(new Voices() { Line = "Voice 141", Category = "Guile", Sound = "Trophies/TROPHY_VOICE_141.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 142", Category = "Guile", Sound = "Trophies/TROPHY_VOICE_142.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 143", Category = "Guile", Sound = "Trophies/TROPHY_VOICE_143.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 144", Category = "Guile", Sound = "Trophies/TROPHY_VOICE_144.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 145", Category = "Guile", Sound = "Trophies/TROPHY_VOICE_145.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 146", Category = "Guile", Sound = "Trophies/TROPHY_VOICE_146.mp3" });
            // Entries 147 to 152 form a six-clip run.
            voiceList.Add(new Voices() { Line = "Voice 147", Category = "Akira", Sound = "Trophies/TROPHY_VOICE_147.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 148", Category = "Akira", Sound = "Trophies/TROPHY_VOICE_148.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 149", Category = "Akira", Sound = "Trophies/TROPHY_VOICE_149.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 150", Category = "Akira", Sound = "Trophies/TROPHY_VOICE_150.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 151", Category = "Akira", Sound = "Trophies/TROPHY_VOICE_151.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 152", Category = "Akira", Sound = "Trophies/TROPHY_VOICE_152.mp3" });
            // Entries 153 to 157 form a five-clip run.
            voiceList.Add(new Voices() { Line = "Voice 153", Category = "Gray Fox", Sound = "Trophies/TROPHY_VOICE_153.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 154", Category = "Gray Fox", Sound = "Trophies/TROPHY_VOICE_154.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 155", Category = "Gray Fox", Sound = "Trophies/TROPHY_VOICE_155.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 156", Category = "Gray Fox", Sound = "Trophies/TROPHY_VOICE_156.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 157", Category = "Gray Fox", Sound = "Trophies/TROPHY_VOICE_157.mp3" });
            // Entries 158 to 166 form the final nine-clip run. A new clip for any category that
            // should stay contiguous has to go inside that category's run, with renumbering after
            // it. Otherwise it takes number 167, after the last line here.
            voiceList.Add(new Voices() { Line = "Voice 158", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_158.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 159", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_159.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 160", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_160.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 161", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_161.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 162", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_162.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 163", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_163.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 164", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_164.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 165", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_165.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 166", Category = "Rodin", Sound = "Trophies/TROPHY_VOICE_166.mp3" });

            // Returns the argument itself, whose Count has grown by exactly 166. An empty list
            // comes back with 166 items at indices 0 to 165. A list that already held 10 comes
            // back with 176 items, and the trophy entries sit at indices 10 to 175.
            return voiceList;

        }
    }
}
