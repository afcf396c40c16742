/*
 * Defines lowercase two-letter language code constants and a plain country record that holds a
 * key, a display name and an image.
 */
using System;

using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;

namespace JallaTor
{
    public class Languages
    {
        /// <summary>
        /// These are compile-time constants, so assemblies that use them keep the old values until
        /// they are recompiled.
        /// </summary>
        public const String EN = "en";
        public const String RU = "ru";
        public const String BR = "br";
        public const String FR = "fr";
        public const String DE = "de";
        public const String PL = "pl";
    }

    public class Country
    {
        public String m_key;
        public String m_name;
        public Image m_image;
    }
}
