/*
 * Supplies the fixed roster the main page lists and searches. One class is both the row type and
 * its own factory: BuildList creates an instance of each entry with an object initializer and
 * returns them in a new list. The order in which entries are added is the order the list view
 * shows when the search box is empty, because the caller binds the list unchanged.
 */
using System.Collections.Generic;

namespace SBU
{
    /// <summary>
    /// An instance built with the parameterless constructor has all four properties null. Only
    /// instances returned from BuildList carry data, so calling code creates a blank instance just
    /// to reach BuildList.
    /// </summary>
    public class Characters
    {
        /// <summary>
        /// The private setters can still be used by the object initializers in BuildList because
        /// they run inside this class. Every entry below sets this property to an empty string, so
        /// no entry has a value here.
        /// </summary>
        public string PhotoUrl { get; private set; }
        /// <summary>
        /// The main page searches on this property by lower-casing it and the typed text and
        /// testing for a substring, so casing and spaces inside a name do not affect matching. For
        /// example, typing "pi" matches five entries, including any whose second word starts with
        /// those letters. The value is also stored as the selection and passed unchanged to the
        /// voice page, so its exact spelling and casing matter there.
        /// </summary>
        public string Name { get; private set; }
        public string Game { get; private set; }
        /// <summary>
        /// A file name, not a path. The main page assigns it directly to an image Source, where
        /// Xamarin.Forms turns the string into a file image source, so each name must match an
        /// image resource bundled with each platform project.
        /// </summary>
        public string Image { get; private set; }

        /// <summary>
        /// Every call allocates a new list of 56 new instances, so a caller can change or keep the
        /// result without affecting later calls. Entries are added in a fixed order that is mostly
        /// alphabetical by Name but not strictly so, and nothing sorts them afterwards. Names are
        /// all distinct, which matters because the chosen Name is the only value handed on to the
        /// voice page.
        /// </summary>
        public List<Characters> BuildList()
        {
            var characterList = new List<Characters>();

            // Being added first, this entry is the top row of the unfiltered list. Its Image does
            // not follow the Name-based file name pattern used by most other entries, so a renamed
            // image file cannot be found by deriving it from the Name.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Announcer",
                Game = "Smash Bros.",
                Image = "BottomSelect.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Bayonetta",
                Game = "Bayonetta",
                Image = "Bayonetta.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Bowser",
                Game = "Super Mario",
                Image = "Bowser.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Bowser Jr",
                Game = "Super Mario",
                Image = "BowserJr.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Captain Falcon",
                Game = "F-Zero",
                Image = "CaptainFalcon.png"
            });

            // Entries that share a first word are separate rows with their own Name and Image.
            // Tapping one hands only its own Name on, and a search on the shared first word
            // returns both.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Corrin Male",
                Game = "Fire Emblem",
                Image = "CorrinMale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Corrin Female",
                Game = "Fire Emblem",
                Image = "CorrinFemale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Daisy",
                Game = "Super Mario",
                Image = "Daisy.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Dark Pit",
                Game = "Icarus",
                Image = "DarkPit.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Donkey Kong",
                Game = "Donkey Kong",
                Image = "DonkeyKong.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Duck Hunt",
                Game = "Duck Hunt",
                Image = "DuckHunt.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Greninja",
                Game = "Pokemon",
                Image = "Greninja.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Ice Climbers",
                Game = "Ice Climber",
                Image = "IceClimbers.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Ike PoR",
                Game = "Fire Emblem",
                Image = "IkePoR.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Ike RD",
                Game = "Fire Emblem",
                Image = "IkeRD.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Incineroar",
                Game = "Pokemon",
                Image = "Incineroar.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Inkling Boy",
                Game = "Splatoon",
                Image = "InklingBoy.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Inkling Girl",
                Game = "Splatoon",
                Image = "InklingGirl.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Ken",
                Game = "Street Fighter",
                Image = "Ken.png"
            });

            // The period in this Name stays part of the stored and passed string. When searching,
            // it only matches if the typed text contains the period as well.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "King K. Rool",
                Game = "Donkey Kong",
                Image = "KingKRool.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Kirby",
                Game = "Kirby Super Star",
                Image = "Kirby.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Link",
                Game = "The Legend of Zelda",
                Image = "Link.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Little Mac",
                Game = "Punch-Out!!",
                Image = "LittleMac.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Lucas",
                Game = "Earthbound",
                Image = "Lucas.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Lucina",
                Game = "Fire Emblem",
                Image = "Lucina.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Luigi",
                Game = "Super Mario 64",
                Image = "Luigi.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Mario",
                Game = "Super Mario",
                Image = "Mario.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Marth",
                Game = "Fire Emblem",
                Image = "Marth.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Meta Knight",
                Game = "Kirby",
                Image = "MetaKnight.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Mewtwo",
                Game = "Pokemon",
                Image = "Mewtwo.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Mii Male",
                Game = "Nintendo",
                Image = "MiiMale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Mii Female",
                Game = "Nintendo",
                Image = "MiiFemale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Ness",
                Game = "Earthbound",
                Image = "Ness.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Palutena",
                Game = "Kid Icarus",
                Image = "Palutena.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Peach",
                Game = "Super Mario",
                Image = "Peach.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Pikachu",
                Game = "Pokemon",
                Image = "Pikachu.png"
            });

            // This entry comes after the one above it even though it sorts before it
            // alphabetically, which shows that the list is not kept sorted. Inserting new entries
            // by alphabet alone will not reproduce the existing order.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Pichu",
                Game = "Pokemon",
                Image = "Pichu.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Piranha Plant",
                Game = "Super Mario",
                Image = "PiranhaPlant.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Pit",
                Game = "Kid Icarus",
                Image = "Pit.png"
            });

            // Here Name and Game hold the same string. Only Name is searched and passed on, so
            // this row is found and selected like any other entry.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Pokemon",
                Game = "Pokemon",
                Image = "Pokemon.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Pokemon Trainer Male",
                Game = "Pokemon",
                Image = "PokemonTrainerMale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Pokemon Trainer Female",
                Game = "Pokemon",
                Image = "PokemonTrainerFemale.png"
            });

            // Name is all capitals while the Image file name is not. Searching is unaffected
            // because both sides are lower-cased, but the capitalised Name is what gets passed to
            // the voice page.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "ROB",
                Game = "Nintendo",
                Image = "Rob.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Roy",
                Game = "Fire Emblem",
                Image = "Roy.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Ryu",
                Game = "Street Fighter",
                Image = "Ryu.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Shulk",
                Game = "Xenoblade Chronicles",
                Image = "Shulk.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Snake",
                Game = "Metal Gear Solid",
                Image = "Snake.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Sonic",
                Game = "Sonic the Hedgehog",
                Image = "Sonic.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Toon Link",
                Game = "Zelda",
                Image = "ToonLink.png"
            });

            // An entry that is not a single fighter still follows the same shape, so selecting it
            // takes the same path through the main page as any other entry.
            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Trophies",
                Game = "Smash Bros.",
                Image = "Trophies.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Wii Fit Trainer Male",
                Game = "Nintendo",
                Image = "WiiFitTrainerMale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Wii Fit Trainer Female",
                Game = "Nintendo",
                Image = "WiiFitTrainerFemale.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Wolf",
                Game = "Starfox",
                Image = "Wolf.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Young Link",
                Game = "The Legend of Zelda",
                Image = "YoungLink.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Zelda",
                Game = "The Legend of Zelda",
                Image = "Zelda.png"
            });

            characterList.Add(new Characters
            {
                PhotoUrl = "",
                Name = "Zero Suit Samus",
                Game = "Metroid",
                Image = "ZeroSuitSamus.png"
            });

            // Ownership of the list passes to the caller. The main page keeps it in a static
            // property and reuses the same instance for every search.
            return characterList;
        }
    }
}
