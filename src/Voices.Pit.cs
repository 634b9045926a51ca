/*
 * Appends a fixed catalogue of 127 Pit voice entries to a list supplied by the caller and hands
 * that same list back. The single method builds each entry with an object initializer that sets
 * three strings. Line is a per-category label, Category is the grouping, and Sound is a relative
 * path under "Pit/". Entries are added in a fixed block order: 16 Battle, 4 Final Smash, 14 Hurt,
 * 6 Taunt, then 87 Conversation entries. The method reads no state of the Voices instance it is
 * called on, so any instance can run it.
 */
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Mutates the argument in place rather than building a new list, so the returned reference
        /// is the same object that was passed in and anything else holding it sees the additions. A
        /// null argument fails with a NullReferenceException at the first Add, before any entry is
        /// stored. Calling it twice on one list adds every entry twice, because nothing checks for
        /// existing items. Worked example: a list holding 10 items on entry ends with 137, and the
        /// first Pit entry lands at index 10.
        /// </summary>
        public List<Voices> PitVoices(List<Voices> voiceList)
        {
            // Battle block, sixteen entries. Line runs "Voice 1" to "Voice 16", and each file name
            // carries the same number, so Line and Sound stay in step by position.
            voiceList.Add(new Voices() { Line = "Voice 1", Category = "Battle", Sound = "Pit/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 2", Category = "Battle", Sound = "Pit/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 3", Category = "Battle", Sound = "Pit/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 4", Category = "Battle", Sound = "Pit/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 5", Category = "Battle", Sound = "Pit/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 6", Category = "Battle", Sound = "Pit/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 7", Category = "Battle", Sound = "Pit/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 8", Category = "Battle", Sound = "Pit/ATK_VOICE_8.mp3" });
            // Line is only a display label with the number embedded in the text. Sorting by Line
            // as a string would place "Voice 10" through "Voice 16" between "Voice 1" and "Voice
            // 2".
            voiceList.Add(new Voices() { Line = "Voice 9", Category = "Battle", Sound = "Pit/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 10", Category = "Battle", Sound = "Pit/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 11", Category = "Battle", Sound = "Pit/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 12", Category = "Battle", Sound = "Pit/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 13", Category = "Battle", Sound = "Pit/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 14", Category = "Battle", Sound = "Pit/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 15", Category = "Battle", Sound = "Pit/ATK_VOICE_15.mp3" });
            // Last Battle entry. With an empty list on entry, the Battle entries occupy indexes 0
            // to 15, and the next block starts at index 16.
            voiceList.Add(new Voices() { Line = "Voice 16", Category = "Battle", Sound = "Pit/ATK_VOICE_16.mp3" });

            // Final Smash block, four entries. Line numbering restarts at "Voice 1" here, as it
            // does in every block, so Line alone does not identify an entry. Only the pair of Line
            // and Category is distinct across this method's output.
            voiceList.Add(new Voices() { Line = "Voice 1", Category = "Final Smash", Sound = "Pit/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 2", Category = "Final Smash", Sound = "Pit/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 3", Category = "Final Smash", Sound = "Pit/FINAL_VOICE_3.mp3" });
            // With an empty list on entry, the Final Smash entries sit at indexes 16 to 19,
            // because 16 Battle entries come before them.
            voiceList.Add(new Voices() { Line = "Voice 4", Category = "Final Smash", Sound = "Pit/FINAL_VOICE_4.mp3" });

            // Hurt block, fourteen entries, numbered 1 to 14 in both Line and file name. Starting
            // from an empty list, these fill indexes 20 to 33.
            voiceList.Add(new Voices() { Line = "Voice 1", Category = "Hurt", Sound = "Pit/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 2", Category = "Hurt", Sound = "Pit/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 3", Category = "Hurt", Sound = "Pit/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 4", Category = "Hurt", Sound = "Pit/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 5", Category = "Hurt", Sound = "Pit/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 6", Category = "Hurt", Sound = "Pit/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 7", Category = "Hurt", Sound = "Pit/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 8", Category = "Hurt", Sound = "Pit/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 9", Category = "Hurt", Sound = "Pit/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 10", Category = "Hurt", Sound = "Pit/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 11", Category = "Hurt", Sound = "Pit/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 12", Category = "Hurt", Sound = "Pit/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 13", Category = "Hurt", Sound = "Pit/HURT_VOICE_13.mp3" });
            // Last Hurt entry. Inserting or removing an entry in any earlier block shifts the
            // index of every entry after it, which matters only to callers that address entries by
            // position.
            voiceList.Add(new Voices() { Line = "Voice 14", Category = "Hurt", Sound = "Pit/HURT_VOICE_14.mp3" });

            // Taunt block, six entries. Starting from an empty list, these fill indexes 34 to 39.
            voiceList.Add(new Voices() { Line = "Voice 1", Category = "Taunt", Sound = "Pit/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 2", Category = "Taunt", Sound = "Pit/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 3", Category = "Taunt", Sound = "Pit/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 4", Category = "Taunt", Sound = "Pit/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 5", Category = "Taunt", Sound = "Pit/TAUNT_VOICE_5.mp3" });
            // Last entry of the numbered-file blocks. From here on, Sound paths name the partner
            // instead of carrying a number.
            voiceList.Add(new Voices() { Line = "Voice 6", Category = "Taunt", Sound = "Pit/TAUNT_VOICE_6.mp3" });

            // Conversation block, 87 entries, one per partner. Each Category is "Conversation - "
            // followed by a partner name, so grouping by Category yields 87 groups of one entry
            // each. Line still counts 1 to 87 across the whole block rather than restarting per
            // group. Starting from an empty list, these fill indexes 40 to 126.
            voiceList.Add(new Voices() { Line = "Voice 1", Category = "Conversation - Bayonetta", Sound = "Pit/CONV_BAYONETTA.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 2", Category = "Conversation - Link", Sound = "Pit/CONV_BOTW.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 3", Category = "Conversation - Bowser", Sound = "Pit/CONV_BOWSER.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 4", Category = "Conversation - Bowser Jr.", Sound = "Pit/CONV_BOWSERJR.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 5", Category = "Conversation - Mii Brawler", Sound = "Pit/CONV_BRAWLER.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 6", Category = "Conversation - Charizard", Sound = "Pit/CONV_CHARIZARD.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 7", Category = "Conversation - Chrom", Sound = "Pit/CONV_CHROM.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 8", Category = "Conversation - Cloud", Sound = "Pit/CONV_CLOUD.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 9", Category = "Conversation - Corrin", Sound = "Pit/CONV_CORRIN.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 10", Category = "Conversation - Daisy", Sound = "Pit/CONV_DAISY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 11", Category = "Conversation - Dark Pit", Sound = "Pit/CONV_DARKPIT.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 12", Category = "Conversation - Dark Samus", Sound = "Pit/CONV_DARKSAMUS.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 13", Category = "Conversation - King Dedede", Sound = "Pit/CONV_DEDEDE.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 14", Category = "Conversation - Diddy Kong", Sound = "Pit/CONV_DIDDYKONG.mp3" });
            // The file name is a short tag chosen per partner rather than the full display name.
            // The displayed partner therefore comes only from Category, and renaming a Category
            // does not change which file is played.
            voiceList.Add(new Voices() { Line = "Voice 15", Category = "Conversation - Donkey Kong", Sound = "Pit/CONV_DK.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 16", Category = "Conversation - Dr. Mario", Sound = "Pit/CONV_DRMARIO.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 17", Category = "Conversation - Duck Hunt", Sound = "Pit/CONV_DUCK.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 18", Category = "Conversation - Falco", Sound = "Pit/CONV_FALCO.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 19", Category = "Conversation - Captain Falcon", Sound = "Pit/CONV_FALCON.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 20", Category = "Conversation - Fox", Sound = "Pit/CONV_FOX.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 21", Category = "Conversation - Ganon", Sound = "Pit/CONV_GANON.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 22", Category = "Conversation - Ice Climbers", Sound = "Pit/CONV_ICE.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 23", Category = "Conversation - Iggy", Sound = "Pit/CONV_IGGY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 24", Category = "Conversation - Ike", Sound = "Pit/CONV_IKE.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 25", Category = "Conversation - Incineroar", Sound = "Pit/CONV_INCINE.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 26", Category = "Conversation - Inkling Female", Sound = "Pit/CONV_INKF.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 27", Category = "Conversation - Inkling Male", Sound = "Pit/CONV_INKM.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 28", Category = "Conversation - Isabelle", Sound = "Pit/CONV_ISA.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 29", Category = "Conversation - Ivysaur", Sound = "Pit/CONV_IVYSAUR.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 30", Category = "Conversation - Ken", Sound = "Pit/CONV_KEN.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 31", Category = "Conversation - Kirby", Sound = "Pit/CONV_KIRBY.mp3" });
            // Category text and file tag can differ widely. Here the Category carries a title
            // while the file tag is a single word, so a lookup by partner name has to go through
            // Category, not through Sound.
            voiceList.Add(new Voices() { Line = "Voice 32", Category = "Conversation - Lady Palutena", Sound = "Pit/CONV_LADY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 33", Category = "Conversation - Larry", Sound = "Pit/CONV_LARRY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 34", Category = "Conversation - Lenny", Sound = "Pit/CONV_LENNY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 35", Category = "Conversation - Lucario", Sound = "Pit/CONV_LUCARIO.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 36", Category = "Conversation - Lucas", Sound = "Pit/CONV_LUCAS.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 37", Category = "Conversation - Lucina", Sound = "Pit/CONV_LUCINA.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 38", Category = "Conversation - Ludwig", Sound = "Pit/CONV_LUDWIG.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 39", Category = "Conversation - Luigi", Sound = "Pit/CONV_LUIGI.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 40", Category = "Conversation - Mac", Sound = "Pit/CONV_MAC.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 41", Category = "Conversation - Mario", Sound = "Pit/CONV_MARIO.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 42", Category = "Conversation - Marth", Sound = "Pit/CONV_MARTH.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 43", Category = "Conversation - Mega Man", Sound = "Pit/CONV_MEGAMAN.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 44", Category = "Conversation - Meta Knight", Sound = "Pit/CONV_METAKNIGHT.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 45", Category = "Conversation - Mewtwo", Sound = "Pit/CONV_MEWTWO.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 46", Category = "Conversation - Mii Gunner", Sound = "Pit/CONV_MIIGUNNER.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 47", Category = "Conversation - Mii Swordfighter", Sound = "Pit/CONV_MIISWORD.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 48", Category = "Conversation - Morton", Sound = "Pit/CONV_MORTON.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 49", Category = "Conversation - Ness", Sound = "Pit/CONV_NESS.mp3" });
            // Another case where the file tag is unrelated in spelling to the Category name.
            // Keeping the pair on one line is the only link between them.
            voiceList.Add(new Voices() { Line = "Voice 50", Category = "Conversation - Greninja", Sound = "Pit/CONV_NINJA.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 51", Category = "Conversation - Pac-Man", Sound = "Pit/CONV_PAC.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 52", Category = "Conversation - Peach", Sound = "Pit/CONV_PEACH.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 53", Category = "Conversation - Pichu", Sound = "Pit/CONV_PICHU.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 54", Category = "Conversation - Olimar", Sound = "Pit/CONV_PIK.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 55", Category = "Conversation - Pikachu", Sound = "Pit/CONV_PIKACHU.mp3" });
            // The partner named in this Category matches the "Pit/" folder prefix used by every
            // Sound in this method. It is still added like any other conversation entry, with no
            // special handling.
            voiceList.Add(new Voices() { Line = "Voice 56", Category = "Conversation - Pit", Sound = "Pit/CONV_PIT.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 57", Category = "Conversation - Jigglypuff", Sound = "Pit/CONV_PUFF.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 58", Category = "Conversation - Richter", Sound = "Pit/CONV_RICH.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 59", Category = "Conversation - Ridley", Sound = "Pit/CONV_RID.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 60", Category = "Conversation - R.O.B", Sound = "Pit/CONV_ROB.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 61", Category = "Conversation - Robin Female", Sound = "Pit/CONV_ROBINF.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 62", Category = "Conversation - Robin Male", Sound = "Pit/CONV_ROBINM.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 63", Category = "Conversation - King K. Rool", Sound = "Pit/CONV_ROOL.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 64", Category = "Conversation - Rosalina", Sound = "Pit/CONV_ROSALINA.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 65", Category = "Conversation - Roy", Sound = "Pit/CONV_ROY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 66", Category = "Conversation - Roy Koopa", Sound = "Pit/CONV_ROYKOOPA.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 67", Category = "Conversation - Ryu", Sound = "Pit/CONV_RYU.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 68", Category = "Conversation - Samus", Sound = "Pit/CONV_SAMUS.mp3" });
            // Category strings are free text shown as written. Nothing compares them with the file
            // tag, so their spelling can differ without any effect on which file the entry points
            // to.
            voiceList.Add(new Voices() { Line = "Voice 69", Category = "Conversation - Shiek", Sound = "Pit/CONV_SHEIK.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 70", Category = "Conversation - Shulk", Sound = "Pit/CONV_SHULK.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 71", Category = "Conversation - Simon", Sound = "Pit/CONV_SIMON.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 72", Category = "Conversation - Snake", Sound = "Pit/CONV_SNAKE.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 73", Category = "Conversation - Sonic", Sound = "Pit/CONV_SONIC.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 74", Category = "Conversation - Squirtle", Sound = "Pit/CONV_SQUIRTLE.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 75", Category = "Conversation - Toon Link", Sound = "Pit/CONV_TOON.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 76", Category = "Conversation - Pokemon Trainer", Sound = "Pit/CONV_TRAINER.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 77", Category = "Conversation - Villager", Sound = "Pit/CONV_VILLAGER.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 78", Category = "Conversation - Wario", Sound = "Pit/CONV_WARIO.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 79", Category = "Conversation - Mr. Game & Watch", Sound = "Pit/CONV_WATCH.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 80", Category = "Conversation - Wendy", Sound = "Pit/CONV_WENDY.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 81", Category = "Conversation - Wii Fit Trainer Female", Sound = "Pit/CONV_WIIFITF.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 82", Category = "Conversation - Wii Fit Trainer Male", Sound = "Pit/CONV_WIIFITM.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 83", Category = "Conversation - Wolf", Sound = "Pit/CONV_WOLF.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 84", Category = "Conversation - Yoshi", Sound = "Pit/CONV_YOSHI.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 85", Category = "Conversation - Young Link", Sound = "Pit/CONV_YOUNGLINK.mp3" });
            voiceList.Add(new Voices() { Line = "Voice 86", Category = "Conversation - Zelda", Sound = "Pit/CONV_ZELDA.mp3" });
            // Final entry, "Voice 87". With an empty list on entry, it lands at index 126, making
            // the list's Count 127.
            voiceList.Add(new Voices() { Line = "Voice 87", Category = "Conversation - Zero Suit Samus", Sound = "Pit/CONV_ZEROSUIT.mp3" });

            // Returns the caller's own list, not a copy. This allows chained calls such as passing
            // the result straight into another character's filler, with entries accumulating in
            // call order.
            return voiceList;
        }
    }
}
