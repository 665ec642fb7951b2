// Stands in for Mono.Android's Android.Graphics.BitmapFactory: reads an image file's size from its PNG or JPEG
// header, as a bounds-only decode (InJustDecodeBounds) does. No pixels are decoded off-device.
using System.IO;

namespace Android.Graphics
{
    public class Bitmap { }

    public static class BitmapFactory
    {
        public class Options
        {
            public bool InJustDecodeBounds { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        /// <summary>Sets opts.OutWidth/OutHeight (-1 when the file is no PNG or JPEG) and returns no bitmap.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            opts.OutWidth = opts.OutHeight = -1;
            using (var reader = new BinaryReader(File.OpenRead(pathName)))
            {
                var head = reader.ReadBytes(2);
                if (head.Length == 2 && head[0] == 0x89 && head[1] == 'P')
                {
                    reader.BaseStream.Position = 16;
                    opts.OutWidth = BigEndian(reader, 4);
                    opts.OutHeight = BigEndian(reader, 4);
                }
                else if (head.Length == 2 && head[0] == 0xFF && head[1] == 0xD8)
                {
                    // Walk the JPEG segments up to the frame header (SOFn), which holds height then width.
                    while (reader.BaseStream.Position < reader.BaseStream.Length - 9)
                    {
                        if (reader.ReadByte() != 0xFF)
                            continue;
                        int marker;
                        do marker = reader.ReadByte(); while (marker == 0xFF);
                        if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                        {
                            reader.BaseStream.Position += 3;
                            opts.OutHeight = BigEndian(reader, 2);
                            opts.OutWidth = BigEndian(reader, 2);
                            break;
                        }
                        if (marker != 0xD8 && marker != 0x01 && (marker < 0xD0 || marker > 0xD7))
                            reader.BaseStream.Position += BigEndian(reader, 2) - 2;
                    }
                }
            }
            return null;
        }

        static int BigEndian(BinaryReader reader, int count)
        {
            var value = 0;
            for (var i = 0; i < count; i++)
                value = value << 8 | reader.ReadByte();
            return value;
        }
    }
}
