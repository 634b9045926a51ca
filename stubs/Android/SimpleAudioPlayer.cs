// Stand-in for Plugin.SimpleAudioPlayer (audio device): a player opens the app asset or stream that it
// is given and keeps what it plays; the phone shows the players that are playing. A sound plays until
// it is stopped, so playback never ends by itself here.
using System;
using System.IO;
using Plugin.SimpleAudioPlayer.Abstractions;

namespace Plugin.SimpleAudioPlayer
{
    public interface ISimpleAudioPlayer : IDisposable
    {
        event EventHandler PlaybackEnded;
        bool Loop { get; set; }
        double Volume { get; set; }
        bool Load(string fileName);
        bool Load(Stream audioStream);
        void Play();
        void Stop();
    }

    public static class CrossSimpleAudioPlayer
    {
        static ISimpleAudioPlayer current;

        public static ISimpleAudioPlayer Current => current ??= CreateSimpleAudioPlayer();

        public static ISimpleAudioPlayer CreateSimpleAudioPlayer() => new SimpleAudioPlayerImplementation();
    }
}

namespace Plugin.SimpleAudioPlayer.Abstractions
{
    public class SimpleAudioPlayerImplementation : ISimpleAudioPlayer
    {
        /// <summary>Raised when a player starts to play, for the phone's display.</summary>
        public static event Action<SimpleAudioPlayerImplementation> Started;

        public event EventHandler PlaybackEnded;

        public bool Loop { get; set; }
        public double Volume { get; set; } = 1;
        public string Source { get; private set; }
        public bool IsPlaying { get; private set; }

        /// <summary>Throws FileNotFoundException when the app has no such asset.</summary>
        public bool Load(string fileName)
        {
            Android.App.Application.Context.Assets.Open(fileName).Dispose();
            return Loaded(fileName);
        }

        public bool Load(Stream audioStream)
        {
            audioStream.CopyTo(Stream.Null);
            return Loaded(audioStream.ToString());
        }

        public void Play()
        {
            if (Source == null)
                return;
            IsPlaying = true;
            Started?.Invoke(this);
        }

        public void Stop() => IsPlaying = false;

        public void Dispose()
        {
            Stop();
            Source = null;
        }

        bool Loaded(string source)
        {
            Stop();
            Source = source;
            return true;
        }
    }
}
