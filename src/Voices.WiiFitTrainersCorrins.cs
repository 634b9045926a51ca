/*
 * Builds voice catalogue entries for four character variants by appending Voices records to a list
 * the caller supplies, with one method per variant. Each record pairs a display label in Line, a
 * grouping label in Category, and a relative mp3 path in Sound. In Sound, the folder names the
 * variant and the file stem encodes the category and the index. All four methods add their entries
 * in the same category order: Battle, Final Smash, Hurt, Sleep, then Taunt. Each returns the list
 * it was given, so calls can run one after another onto one shared list. None reads or clears
 * earlier contents, so calling a method twice appends a second copy of its entries.
 */
using System.Collections.Generic;

namespace SBU
{
  public partial class Voices
  {
    /// <summary>
    /// Appends 44 entries under the WiiFitTrainerFemale folder: 13 Battle, 6 Final Smash, 13 Hurt,
    /// 2 Sleep and 10 Taunt. The list is changed in place and the same reference is returned, so
    /// the argument and the result show identical contents. A null voiceList throws
    /// NullReferenceException at the first Add, before anything is appended. On an empty list, the
    /// entries land at indexes 0 to 43.
    /// </summary>
    public List<Voices> WiiFitTrainerFemaleVoices(List<Voices> voiceList)
    {
      // Battle entries use the ATK file prefix, so the Category text and the file stem differ. The
      // number in Line always equals the number in the file name. Following the pattern, a
      // fourteenth Battle line would be Line "Voice 14" with Sound
      // "WiiFitTrainerFemale/ATK_VOICE_14.mp3". Starting from an empty list, Battle fills indexes
      // 0 to 12.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "WiiFitTrainerFemale/ATK_VOICE_13.mp3" });

      // Numbering restarts at Voice 1 in every category, so Line alone is not unique in the list.
      // Line together with Category, or Sound by itself, tells entries apart. "Final Smash" is
      // written with a space, and that spelling is the same in all four methods. With an empty
      // starting list, this first Final Smash entry sits at index 13, right after the 13 Battle
      // entries.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "WiiFitTrainerFemale/FINAL_VOICE_1.mp3" });
      
      voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "WiiFitTrainerFemale/FINAL_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "WiiFitTrainerFemale/FINAL_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "WiiFitTrainerFemale/FINAL_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Final Smash", Sound = "WiiFitTrainerFemale/FINAL_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Final Smash", Sound = "WiiFitTrainerFemale/FINAL_VOICE_6.mp3" });

      // Hurt entries use the HURT prefix and run from 1 to 13 here. On an empty starting list,
      // they occupy indexes 19 to 31, because 13 Battle plus 6 Final Smash entries come first.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "WiiFitTrainerFemale/HURT_VOICE_13.mp3" });

      // Every method adds exactly two Sleep entries. Here they fall at indexes 32 and 33 when the
      // list starts empty.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "WiiFitTrainerFemale/SLEEP_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "WiiFitTrainerFemale/SLEEP_VOICE_2.mp3" });

      // The Taunt block closes the method with 10 entries, numbered 1 to 10. On an empty starting
      // list, they take indexes 34 to 43.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Taunt", Sound = "WiiFitTrainerFemale/TAUNT_VOICE_10.mp3" });

      // The return is the same object that was passed in, not a copy. Assigning the result to a
      // different variable still aliases the caller's list.
      return voiceList;
    }

    /// <summary>
    /// Appends 53 entries under the WiiFitTrainerMale folder: 12 Battle, 6 Final Smash, 14 Hurt, 2
    /// Sleep and 19 Taunt. The female and male methods are not mirror images: Battle has one fewer
    /// entry here, Hurt one more, and Taunt nine more. An index valid in one variant may not exist
    /// in the other. Called after WiiFitTrainerFemaleVoices on an empty list, this method's first
    /// entry lands at index 44, and the list ends with 97 entries.
    /// </summary>
    public List<Voices> WiiFitTrainerMaleVoices(List<Voices> voiceList)
    {
      // Battle stops at Voice 12 for this variant, one short of the female method. On an empty
      // starting list, Battle fills indexes 0 to 11.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "WiiFitTrainerMale/ATK_VOICE_12.mp3" });

      // Final Smash again has six entries, the same as the female method. Because Battle is one
      // entry shorter, they start at index 12 rather than 13 on an empty list.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "WiiFitTrainerMale/FINAL_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "WiiFitTrainerMale/FINAL_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Final Smash", Sound = "WiiFitTrainerMale/FINAL_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Final Smash", Sound = "WiiFitTrainerMale/FINAL_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Final Smash", Sound = "WiiFitTrainerMale/FINAL_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Final Smash", Sound = "WiiFitTrainerMale/FINAL_VOICE_6.mp3" });

      // Hurt runs from 1 to 14 here, occupying indexes 18 to 31 when the list starts empty.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_13.mp3" });

      voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "WiiFitTrainerMale/HURT_VOICE_14.mp3" });

      // The two Sleep entries end up at indexes 32 and 33, the same positions as in the female
      // method. The longer Hurt block exactly offsets the shorter Battle block.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "WiiFitTrainerMale/SLEEP_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "WiiFitTrainerMale/SLEEP_VOICE_2.mp3" });

      // Taunt is the longest block in this file, with 19 entries. On an empty starting list, it
      // spans indexes 34 to 52.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_13.mp3" });

      voiceList.Add(new Voices { Line = "Voice 14", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_14.mp3" });

      // Taunt numbering carries on past 14 without restarting. Each Line number still matches its
      // file suffix.
      voiceList.Add(new Voices { Line = "Voice 15", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_15.mp3" });

      voiceList.Add(new Voices { Line = "Voice 16", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_16.mp3" });

      voiceList.Add(new Voices { Line = "Voice 17", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_17.mp3" });

      voiceList.Add(new Voices { Line = "Voice 18", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_18.mp3" });

      voiceList.Add(new Voices { Line = "Voice 19", Category = "Taunt", Sound = "WiiFitTrainerMale/TAUNT_VOICE_19.mp3" });

      // The same reference comes back, now holding 53 more entries than on entry.
      return voiceList;
    }

    /// <summary>
    /// Appends 39 entries under the CorrinMale folder: 15 Battle, 2 Final Smash, 14 Hurt, 2 Sleep
    /// and 6 Taunt. Apart from the folder name, the sequence of Line, Category and file stem is
    /// identical to CorrinFemaleVoices. The fifth entry of one list corresponds to the fifth entry
    /// of the other. A null argument fails at the first Add, just as in the other methods.
    /// </summary>
    public List<Voices> CorrinMaleVoices(List<Voices> voiceList)
    {
      // Battle runs from 1 to 15 here, the largest Battle block in the file. It fills indexes 0 to
      // 14 on an empty starting list.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_13.mp3" });

      voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_14.mp3" });

      voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "CorrinMale/ATK_VOICE_15.mp3" });

      // Only two Final Smash entries exist here, against six for each WiiFitTrainer variant. On an
      // empty starting list, they sit at indexes 15 and 16.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "CorrinMale/FINAL_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "CorrinMale/FINAL_VOICE_2.mp3" });

      // Hurt runs from 1 to 14 and takes indexes 17 to 30 when the list starts empty.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_13.mp3" });

      voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "CorrinMale/HURT_VOICE_14.mp3" });

      // Sleep entries land at indexes 31 and 32 on an empty list. They follow the same two-entry
      // count as every other method.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "CorrinMale/SLEEP_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "CorrinMale/SLEEP_VOICE_2.mp3" });

      // Taunt has six entries, at indexes 33 to 38 on an empty list. The method's total is 15 + 2
      // + 14 + 2 + 6 = 39.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "CorrinMale/TAUNT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "CorrinMale/TAUNT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "CorrinMale/TAUNT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "CorrinMale/TAUNT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "CorrinMale/TAUNT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "CorrinMale/TAUNT_VOICE_6.mp3" });

      // Returns the caller's list unchanged in identity, with 39 entries appended after whatever
      // it already held.
      return voiceList;
    }

    /// <summary>
    /// Appends 39 entries under the CorrinFemale folder, matching CorrinMaleVoices entry for entry
    /// except for the folder name in Sound. Calling both methods on one empty list gives 78
    /// entries, with this method's block starting at index 39 when CorrinMaleVoices runs first. If
    /// either method's categories or counts change, the two lists stop lining up by position.
    /// </summary>
    public List<Voices> CorrinFemaleVoices(List<Voices> voiceList)
    {
      // Battle runs from 1 to 15 with the ATK prefix, as in the CorrinMale method. It fills
      // indexes 0 to 14 on an empty starting list.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_13.mp3" });

      voiceList.Add(new Voices { Line = "Voice 14", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_14.mp3" });

      voiceList.Add(new Voices { Line = "Voice 15", Category = "Battle", Sound = "CorrinFemale/ATK_VOICE_15.mp3" });

      // The two Final Smash entries use the FINAL prefix and land at indexes 15 and 16 on an empty
      // list.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Final Smash", Sound = "CorrinFemale/FINAL_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Final Smash", Sound = "CorrinFemale/FINAL_VOICE_2.mp3" });

      // Hurt runs from 1 to 14 under the HURT prefix, taking indexes 17 to 30 when the list starts
      // empty.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_6.mp3" });

      voiceList.Add(new Voices { Line = "Voice 7", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_7.mp3" });

      voiceList.Add(new Voices { Line = "Voice 8", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_8.mp3" });

      voiceList.Add(new Voices { Line = "Voice 9", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_9.mp3" });

      voiceList.Add(new Voices { Line = "Voice 10", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_10.mp3" });

      voiceList.Add(new Voices { Line = "Voice 11", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_11.mp3" });

      voiceList.Add(new Voices { Line = "Voice 12", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_12.mp3" });

      voiceList.Add(new Voices { Line = "Voice 13", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_13.mp3" });

      voiceList.Add(new Voices { Line = "Voice 14", Category = "Hurt", Sound = "CorrinFemale/HURT_VOICE_14.mp3" });

      // The two Sleep entries sit at indexes 31 and 32 on an empty list, matching the positions in
      // CorrinMaleVoices.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Sleep", Sound = "CorrinFemale/SLEEP_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Sleep", Sound = "CorrinFemale/SLEEP_VOICE_2.mp3" });

      // Taunt closes the method with six entries at indexes 33 to 38 on an empty list, so the
      // final count matches the CorrinMale method.
      voiceList.Add(new Voices { Line = "Voice 1", Category = "Taunt", Sound = "CorrinFemale/TAUNT_VOICE_1.mp3" });

      voiceList.Add(new Voices { Line = "Voice 2", Category = "Taunt", Sound = "CorrinFemale/TAUNT_VOICE_2.mp3" });

      voiceList.Add(new Voices { Line = "Voice 3", Category = "Taunt", Sound = "CorrinFemale/TAUNT_VOICE_3.mp3" });

      voiceList.Add(new Voices { Line = "Voice 4", Category = "Taunt", Sound = "CorrinFemale/TAUNT_VOICE_4.mp3" });

      voiceList.Add(new Voices { Line = "Voice 5", Category = "Taunt", Sound = "CorrinFemale/TAUNT_VOICE_5.mp3" });

      voiceList.Add(new Voices { Line = "Voice 6", Category = "Taunt", Sound = "CorrinFemale/TAUNT_VOICE_6.mp3" });

      // The caller receives its own list back, with the 39 entries appended in Battle, Final
      // Smash, Hurt, Sleep, Taunt order.
      return voiceList;
    }
  }
}
