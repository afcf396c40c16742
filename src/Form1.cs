/*
 * Windows Forms window titled JallaTor, with a static newline-terminated credit string.
 */
using System;
using System.Windows.Forms;

namespace JallaTor
{
    public class Form1 : Form
    {
        public static String m_credit = "JallaTor\n";

        public Form1()
        {
            Text = "JallaTor";
        }
    }
}
