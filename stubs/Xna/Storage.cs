// Stand-in for XNA 3.1's Microsoft.Xna.Framework.Storage, which MonoGame does not have.
// Only the members that the game calls: the title folder, a device and its containers.
using System;
using System.IO;

namespace Microsoft.Xna.Framework.Storage
{
    /// <summary>A folder the game reads from or saves into.</summary>
    public class StorageContainer : IDisposable
    {
        /// <summary>The folder the game runs from, where its content is installed.</summary>
        public static string TitleLocation
        {
            get { return AppContext.BaseDirectory; }
        }

        public StorageContainer(string path)
        {
            Path = path;
        }

        /// <summary>The container's folder.</summary>
        public string Path { get; private set; }

        public void Dispose()
        {
        }
    }

    /// <summary>This machine's one storage device: this user's local application data folder.</summary>
    public class StorageDevice
    {
        /// <summary>Opens the container named <paramref name="titleName"/>, creating its folder if missing.</summary>
        public StorageContainer OpenContainer(string titleName)
        {
            string path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), titleName);
            Directory.CreateDirectory(path);
            return new StorageContainer(path);
        }
    }
}
