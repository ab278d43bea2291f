// Stand-ins for the host's INIManager5 and LocalInfo objects, which live in its COM server on
// Windows. Each is the connection point container for its own notifications: the host-side
// calls below raise them on every advised sink, as the host does.
using EvdeZo;

namespace HostStub
{
    public sealed class INIManager5Host : ConnectionPointContainer, INIManager5
    {
        public INIManager5Host() : base(typeof(__INIManager5_Event)) { }

        public event __INIManager5_OnWriteValueEventHandler OnWriteValue
        {
            add => Events<__INIManager5_Event>().OnWriteValue += value;
            remove => Events<__INIManager5_Event>().OnWriteValue -= value;
        }

        /// <summary>The host writes a value and tells every advised sink.</summary>
        public void WriteValue(string section, string key, object value)
        {
            foreach (__INIManager5 sink in Point.Sinks) sink.OnWriteValue(section, key, value);
        }
    }

    public sealed class LocalInfoHost : ConnectionPointContainer, LocalInfo
    {
        private string fontName;
        private float fontSize;
        private float menuFontSize;

        public LocalInfoHost() : base(typeof(__LocalInfo_Event)) { }

        public event __LocalInfo_ChangeFontNameEventHandler ChangeFontName
        {
            add => Events<__LocalInfo_Event>().ChangeFontName += value;
            remove => Events<__LocalInfo_Event>().ChangeFontName -= value;
        }

        public event __LocalInfo_ChangeFontSizeEventHandler ChangeFontSize
        {
            add => Events<__LocalInfo_Event>().ChangeFontSize += value;
            remove => Events<__LocalInfo_Event>().ChangeFontSize -= value;
        }

        public event __LocalInfo_ChangeMenuFontSizeEventHandler ChangeMenuFontSize
        {
            add => Events<__LocalInfo_Event>().ChangeMenuFontSize += value;
            remove => Events<__LocalInfo_Event>().ChangeMenuFontSize -= value;
        }

        public string FontName
        {
            get => fontName;
            set { fontName = value; foreach (__LocalInfo sink in Point.Sinks) sink.ChangeFontName(value); }
        }

        public float FontSize
        {
            get => fontSize;
            set { fontSize = value; foreach (__LocalInfo sink in Point.Sinks) sink.ChangeFontSize(value); }
        }

        public float MenuFontSize
        {
            get => menuFontSize;
            set { menuFontSize = value; foreach (__LocalInfo sink in Point.Sinks) sink.ChangeMenuFontSize(value); }
        }

        public bool UnicodeMenu { get; set; }
        public Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData { get; set; }
        public string DefaultFormDC { get; set; }
        public int Charset { get; set; }
        public bool IsMenuToolTipHook { get; set; }
        public bool IsMenuCaptionHook { get; set; }
        public bool IsCaptionHook { get; set; }
        public bool IsMessageHook { get; set; }
        public bool IsToolTipHook { get; set; }
        public bool UserLocalization { get; set; }
        public _ITheme Theme { get; }
    }
}
