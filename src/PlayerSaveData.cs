namespace Magicka_Savegame_Editor
{
    /// <summary>
    /// One player of a slot. The strings start empty, not null, so a blank player can be shown,
    /// looked up in the item lists and written back.
    /// </summary>
    public class PlayerSaveData
    {
        public string Name { get; set; } = "";

        public string Staff { get; set; } = "";

        public string Weapon { get; set; } = "";
    }
}
