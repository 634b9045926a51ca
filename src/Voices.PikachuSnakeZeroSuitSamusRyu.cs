/*
 * Fills caller-supplied lists with voice-clip entries for four fighters, one method per fighter,
 * each pairing a display label (Line), a grouping label (Category) and a relative audio path
 * (Sound) under a folder named for that fighter. Each method appends to the list it is given and
 * returns that same list, so calls can be chained or applied to one shared list in any order. No
 * method clears, sorts or deduplicates, so the resulting order is call order, then entry order
 * within each method. Nothing here loads or checks the audio files.
 */
using System.Collections.Generic;

namespace SBU
{
    public partial class Voices
    {
        /// <summary>
        /// Appends 27 entries (12 Battle, 1 Final Smash, 10 Hurt, 1 Sleep, 3 Taunt) to voiceList in
        /// place and returns the same reference rather than a copy. A null list throws
        /// NullReferenceException at the first Add. Calling it twice on one list adds every entry
        /// twice, because nothing checks for existing items.
        /// </summary>
        public List<Voices> PikachuVoices(List<Voices> voiceList)
        {
            // Line numbering restarts at 1 in each category, so Line alone does not identify a
            // clip; "Voice 1" appears in all five of Pikachu's categories. Only Category together
            // with Line, or the Sound path, is unique within this method.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Pikachu/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Pikachu/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Pikachu/ATK_VOICE_3.mp3" });

            // The blank line above splits the Battle group visually only; the numbering and file
            // names continue from 3 to 4 without a break.
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Pikachu/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Pikachu/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Pikachu/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Pikachu/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Pikachu/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Pikachu/ATK_VOICE_9.mp3" });
            // Each Line number matches the numeric suffix of its file, as with "Voice 10" and
            // ATK_VOICE_10.mp3. Anyone adding a clip should keep the two in step, since nothing
            // here derives one from the other.
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Pikachu/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Pikachu/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Pikachu/ATK_VOICE_12.mp3" });
            // This is the only Final Smash entry for Pikachu, so a category filter on "Final
            // Smash" yields exactly one item for this fighter.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Pikachu/FINAL_VOICE_1.mp3" });

            // Category strings are compared by whatever reads them, so spelling and case must
            // match exactly across fighters ("Hurt", not "hurt") for grouping to work.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Pikachu/HURT_VOICE_10.mp3" });

            // The Sleep and Taunt groups follow the same pattern: the category word in Category
            // and the matching uppercase prefix in the file name, with numbering from 1.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Pikachu/SLEEP_VOICE_1.mp3" });

            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Pikachu/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Pikachu/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Pikachu/TAUNT_VOICE_3.mp3" });

            // Returning the argument lets a caller write list = PikachuVoices(list) or pass the
            // result straight into another fighter's method.
            return voiceList;
        }

        /// <summary>
        /// Appends 71 entries (14 Battle, 1 Final Smash, 13 Hurt, 1 Sleep, 5 Taunt, 37
        /// Conversation) to voiceList in place and returns it. As with the other methods, a null
        /// list throws at the first Add and repeat calls duplicate entries.
        /// </summary>
        public List<Voices> SnakeVoices(List<Voices> voiceList)
        {
            // Sound paths are relative and start with the fighter's folder name, "Snake/" here.
            // Whatever resolves them supplies the base location, because this code adds none.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Snake/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Snake/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Snake/ATK_VOICE_3.mp3" });

            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Snake/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Snake/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Snake/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Snake/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Snake/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Snake/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Snake/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Snake/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Snake/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Snake/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Snake/ATK_VOICE_14.mp3" });

            // Snake has a single Final Smash clip, the same count as Pikachu and unlike Ryu's six.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Snake/FINAL_VOICE_1.mp3" });

            // Hurt runs from 1 to 13 with no gaps, each Line number matching its file suffix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Snake/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Snake/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Snake/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Snake/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Snake/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Snake/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Snake/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "Snake/HURT_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "Snake/HURT_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "Snake/HURT_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "Snake/HURT_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "Snake/HURT_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "Snake/HURT_VOICE_13.mp3" });

            // There is one Sleep clip. Its "Voice 1" label repeats the label used in every other
            // category, so the Category value is what tells them apart.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Snake/SLEEP_VOICE_1.mp3" });

            // Snake has five Taunt clips, numbered 1 to 5 to match the TAUNT_VOICE file suffixes.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Snake/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Snake/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Snake/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Snake/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Snake/TAUNT_VOICE_5.mp3" });

            // The conversation entries differ from every other group: each has its own Category
            // built as "Conversation - " plus a name, so each such category holds exactly one
            // clip. Their Line numbers also run on from 1 to 37 across these categories instead of
            // restarting. A consumer grouping by Category gets 37 one-item groups, not one group
            // of 37.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Conversation - Bowser", Sound = "Snake/CONV_BOWSER.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Conversation - King Dedede", Sound = "Snake/CONV_DEDEDE.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Conversation - Diddy Kong", Sound = "Snake/CONV_DIDDY.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Conversation - Donkey Kong", Sound = "Snake/CONV_DK.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Conversation - Falco", Sound = "Snake/CONV_FALCO.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Conversation - Captain Falcon", Sound = "Snake/CONV_FALCON.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Conversation - Fox", Sound = "Snake/CONV_FOX.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Conversation - Ganon", Sound = "Snake/CONV_GANON.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Conversation - Ice Climbers", Sound = "Snake/CONV_ICE.mp3" });
            // The file names use short uppercase tags, not numbers, so the Line number here has no
            // link to the file name. The only mapping from a display name to its file is this
            // table.
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Conversation - Ike", Sound = "Snake/CONV_IKE.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Conversation - Kirby", Sound = "Snake/CONV_KIRBY.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Conversation - Link", Sound = "Snake/CONV_LINK.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Conversation - Lucario", Sound = "Snake/CONV_LUCARIO.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Conversation - Lucas", Sound = "Snake/CONV_LUCAS.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Conversation - Luigi", Sound = "Snake/CONV_LUIGI.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Conversation - Mario", Sound = "Snake/CONV_MARIO.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Conversation - Marth", Sound = "Snake/CONV_MARTH.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Conversation - Meta Knight", Sound = "Snake/CONV_METAKNIGHT.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Conversation - Ness", Sound = "Snake/CONV_NESS.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Conversation - Peach", Sound = "Snake/CONV_PEACH.mp3" });
            // The file tag does not always spell out the name in Category; "Olimar" maps to
            // CONV_PIK. Look up the file by the Sound string, never by rebuilding it from the
            // category text.
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Conversation - Olimar", Sound = "Snake/CONV_PIK.mp3" });
            // Be careful not to confuse this entry with the one above. CONV_PIKACHU and CONV_PIK
            // are different files under different categories, so a prefix match on the file name
            // would pick up both.
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Conversation - Pikachu", Sound = "Snake/CONV_PIKACHU.mp3" });
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Conversation - Pit", Sound = "Snake/CONV_PIT.mp3" });
            voiceList.Add(new Voices { Line = "Voice 24", Category = "Conversation - Pokemon Trainer", Sound = "Snake/CONV_POKETRAINER.mp3" });
            // Here "Jigglypuff" maps to CONV_PUF, another case where the file tag cannot be
            // derived from the category name.
            voiceList.Add(new Voices { Line = "Voice 25", Category = "Conversation - Jigglypuff", Sound = "Snake/CONV_PUF.mp3" });
            voiceList.Add(new Voices { Line = "Voice 26", Category = "Conversation - R.O.B", Sound = "Snake/CONV_ROB.mp3" });
            voiceList.Add(new Voices { Line = "Voice 27", Category = "Conversation - Samus", Sound = "Snake/CONV_SAMUS.mp3" });
            voiceList.Add(new Voices { Line = "Voice 28", Category = "Conversation - Sheik", Sound = "Snake/CONV_SHEIK.mp3" });
            // One of the conversation categories names Snake itself. It is listed the same way as
            // the others and does not break the one-clip-per-category rule.
            voiceList.Add(new Voices { Line = "Voice 29", Category = "Conversation - Snake", Sound = "Snake/CONV_SNAKE.mp3" });
            voiceList.Add(new Voices { Line = "Voice 30", Category = "Conversation - Sonic", Sound = "Snake/CONV_SONIC.mp3" });
            voiceList.Add(new Voices { Line = "Voice 31", Category = "Conversation - Toon Link", Sound = "Snake/CONV_TOON.mp3" });
            voiceList.Add(new Voices { Line = "Voice 32", Category = "Conversation - Wario", Sound = "Snake/CONV_WARIO.mp3" });
            // The ampersand and period in this Category value are plain characters in the string.
            // Any code that turns categories into file names, keys or markup must handle them.
            voiceList.Add(new Voices { Line = "Voice 33", Category = "Conversation - Mr. Game & Watch", Sound = "Snake/CONV_WATCH.mp3" });
            voiceList.Add(new Voices { Line = "Voice 34", Category = "Conversation - Wolf", Sound = "Snake/CONV_WOLF.mp3" });
            voiceList.Add(new Voices { Line = "Voice 35", Category = "Conversation - Yoshi", Sound = "Snake/CONV_YOSHI.mp3" });
            voiceList.Add(new Voices { Line = "Voice 36", Category = "Conversation - Zelda", Sound = "Snake/CONV_ZELDA.mp3" });
            // This is the last conversation entry. Its Line number of 37 matches the count of
            // conversation clips, because numbering started at 1 at the first conversation entry
            // and rose by one each time.
            voiceList.Add(new Voices { Line = "Voice 37", Category = "Conversation - Zero Suit Samus", Sound = "Snake/CONV_ZEROSUIT.mp3" });

            // The returned list now ends with Snake's 37 conversation entries, after anything that
            // was already in it.
            return voiceList;
        }

        /// <summary>
        /// Appends 26 entries (13 Battle, 8 Hurt, 1 Sleep, 4 Taunt) to voiceList in place and
        /// returns it. Unlike the other three methods it adds no Final Smash entry, so a "Final
        /// Smash" filter finds nothing for this fighter.
        /// </summary>
        public List<Voices> ZeroSuitSamusVoices(List<Voices> voiceList)
        {
            // The folder name in every Sound path here is written without spaces, while any
            // display text elsewhere may differ. The path string is the only file reference.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "ZeroSuitSamus/ATK_VOICE_13.mp3" });

            // Hurt has eight clips, numbered 1 to 8 and directly after the Battle group, with no
            // Final Smash group between them.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "ZeroSuitSamus/HURT_VOICE_8.mp3" });

            // There is a single Sleep clip, listed the same way as for Pikachu and Snake.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "ZeroSuitSamus/SLEEP_VOICE_1.mp3" });

            // Four Taunt clips, with each Line number matching its TAUNT_VOICE suffix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "ZeroSuitSamus/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "ZeroSuitSamus/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "ZeroSuitSamus/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "ZeroSuitSamus/TAUNT_VOICE_4.mp3" });

            // The same list object comes back, now holding 26 more items than before the call.
            return voiceList;
        }

        /// <summary>
        /// Appends 47 entries (26 Battle, 6 Final Smash, 7 Hurt, 2 Sleep, 6 Taunt) to voiceList in
        /// place and returns it. Null input and repeat calls behave as in the other methods.
        /// </summary>
        public List<Voices> RyuVoices(List<Voices> voiceList)
        {
            // Ryu's Battle group is the largest of the four fighters', running unbroken from 1 to
            // 26. Each Line number matches its file suffix.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "Ryu/ATK_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "Ryu/ATK_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "Ryu/ATK_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "Ryu/ATK_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "Ryu/ATK_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "Ryu/ATK_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "Ryu/ATK_VOICE_7.mp3" });
            voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "Ryu/ATK_VOICE_8.mp3" });
            voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "Ryu/ATK_VOICE_9.mp3" });
            voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "Ryu/ATK_VOICE_10.mp3" });
            voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "Ryu/ATK_VOICE_11.mp3" });
            voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "Ryu/ATK_VOICE_12.mp3" });
            voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "Ryu/ATK_VOICE_13.mp3" });
            voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "Ryu/ATK_VOICE_14.mp3" });
            voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "Ryu/ATK_VOICE_15.mp3" });
            voiceList.Add(new Voices { Line = "Voice 16", Category = "Battle", Sound = "Ryu/ATK_VOICE_16.mp3" });
            voiceList.Add(new Voices { Line = "Voice 17", Category = "Battle", Sound = "Ryu/ATK_VOICE_17.mp3" });
            voiceList.Add(new Voices { Line = "Voice 18", Category = "Battle", Sound = "Ryu/ATK_VOICE_18.mp3" });
            voiceList.Add(new Voices { Line = "Voice 19", Category = "Battle", Sound = "Ryu/ATK_VOICE_19.mp3" });
            voiceList.Add(new Voices { Line = "Voice 20", Category = "Battle", Sound = "Ryu/ATK_VOICE_20.mp3" });
            voiceList.Add(new Voices { Line = "Voice 21", Category = "Battle", Sound = "Ryu/ATK_VOICE_21.mp3" });
            voiceList.Add(new Voices { Line = "Voice 22", Category = "Battle", Sound = "Ryu/ATK_VOICE_22.mp3" });
            voiceList.Add(new Voices { Line = "Voice 23", Category = "Battle", Sound = "Ryu/ATK_VOICE_23.mp3" });
            voiceList.Add(new Voices { Line = "Voice 24", Category = "Battle", Sound = "Ryu/ATK_VOICE_24.mp3" });
            voiceList.Add(new Voices { Line = "Voice 25", Category = "Battle", Sound = "Ryu/ATK_VOICE_25.mp3" });
            voiceList.Add(new Voices { Line = "Voice 26", Category = "Battle", Sound = "Ryu/ATK_VOICE_26.mp3" });

            // This is the only fighter here with more than one Final Smash clip, so code that
            // picks "the" Final Smash sound by category must choose among six entries for Ryu.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "Ryu/FINAL_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "Ryu/FINAL_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "Ryu/FINAL_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "Ryu/FINAL_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Final Smash", Sound = "Ryu/FINAL_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Final Smash", Sound = "Ryu/FINAL_VOICE_6.mp3" });

            // The Hurt numbering restarts at 1, as every non-conversation category does, and runs
            // to 7.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "Ryu/HURT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "Ryu/HURT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "Ryu/HURT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "Ryu/HURT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "Ryu/HURT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "Ryu/HURT_VOICE_6.mp3" });
            voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "Ryu/HURT_VOICE_7.mp3" });

            // This is also the only fighter here with two Sleep clips, so a Sleep lookup can
            // return more than one entry.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "Ryu/SLEEP_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "Ryu/SLEEP_VOICE_2.mp3" });

            // Six Taunt clips close the list, numbered 1 to 6.
            voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "Ryu/TAUNT_VOICE_1.mp3" });
            voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "Ryu/TAUNT_VOICE_2.mp3" });
            voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "Ryu/TAUNT_VOICE_3.mp3" });
            voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "Ryu/TAUNT_VOICE_4.mp3" });
            voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "Ryu/TAUNT_VOICE_5.mp3" });
            voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "Ryu/TAUNT_VOICE_6.mp3" });


            // By this point the caller's list holds Ryu's 47 entries after whatever it already
            // held, in the order they were added.
            return voiceList;
        }
    }
}
