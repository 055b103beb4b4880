using System.Collections.Generic;
using System.IO;

namespace Magicka_Savegame_Editor
{
    /// <summary>
    /// One slot of the campaign save. MainWindow writes the slot's presence flag, and Write and
    /// Read handle what follows it: the player count, each player's name, staff and weapon, then
    /// Level, Looped, CurrentPlayTime, TotalPlayTime and UnlockedMagicks.
    /// </summary>
    public class SaveData
    {
        public List<PlayerSaveData> Players { get; } = new List<PlayerSaveData>();

        /// <summary>
        /// The chapter less one, so Level 0 is chapter 1.
        /// </summary>
        public byte Level { get; set; }

        /// <summary>
        /// True once the game has been completed.
        /// </summary>
        public bool Looped { get; set; }

        public int CurrentPlayTime { get; set; }

        public int TotalPlayTime { get; set; }

        /// <summary>
        /// Bit i + 1 is set when magick list item i is unlocked.
        /// </summary>
        public ulong UnlockedMagicks { get; set; }

        /// <summary>
        /// Reads one slot into the given SaveData, or into a new one when it is null, and returns
        /// it. The slot's players replace any it held. A short file throws EndOfStreamException.
        /// </summary>
        public static SaveData Read(BinaryReader reader, SaveData saveData)
        {
            if (saveData == null)
            {
                saveData = new SaveData();
            }
            saveData.Players.Clear();
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                PlayerSaveData player = new PlayerSaveData();
                player.Name = reader.ReadString();
                player.Staff = reader.ReadString();
                player.Weapon = reader.ReadString();
                saveData.Players.Add(player);
            }
            saveData.Level = reader.ReadByte();
            saveData.Looped = reader.ReadBoolean();
            saveData.CurrentPlayTime = reader.ReadInt32();
            saveData.TotalPlayTime = reader.ReadInt32();
            saveData.UnlockedMagicks = reader.ReadUInt64();
            return saveData;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(this.Players.Count);
            foreach (PlayerSaveData player in this.Players)
            {
                writer.Write(player.Name);
                writer.Write(player.Staff);
                writer.Write(player.Weapon);
            }
            writer.Write(this.Level);
            writer.Write(this.Looped);
            writer.Write(this.CurrentPlayTime);
            writer.Write(this.TotalPlayTime);
            writer.Write(this.UnlockedMagicks);
        }
    }
}
