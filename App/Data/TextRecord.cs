/*
 * Stores up to ten separate string values in one object, each in its own private field that only
 * its matching Set and Get pair touches. Setters store values unchecked, so null or empty strings
 * are kept, and a getter called before its setter returns null.
 */
using System;

namespace App.Data
{
	public class TextRecord
    {
        /// <summary>
        /// Fields are per instance, so two records never share values.
        /// </summary>
        private string text1;
        private string text2;
        private string text3;
        private string text4;

        private string text5;
        private string text6;
        private string text7;
        private string text8;

        private string text9;
        private string text10;

        /// <summary>
        /// Replaces any earlier value of text1 and leaves the other nine fields untouched.
        /// </summary>
        public void SetText1 (String value)
        {
            text1 = value;
        }

        public string GetText1()
        {
            return text1;
        }

        public void SetText2 (String value)
        {
            text2 = value;
        }

        public string GetText2()
        {
            return text2;
        }

        public void SetText3 (String value)
        {
            text3 = value;
        }

        public string GetText3()
        {
            return text3;
        }

        public void SetText4 (String value)
        {
            text4 = value;
        }

        public string GetText4()
        {
            return text4;
        }

        public void SetText5 (String value)
        {
            text5 = value;
        }

        public string GetText5()
        {
            return text5;
        }

        public void SetText6 (String value)
        {
            text6 = value;
        }
        public string GetText6()
        {
            return text6;
        }

        public void SetText7 (String value)
        {
            text7 = value;
        }
        public string GetText7()
        {
            return text7;
        }

        public void SetText8 (String value)
        {
            text8 = value;
        }

        public string GetText8()
        {
            return text8;
        }

        /// <summary>
        /// Takes lowercase string, the same type as the System.String the other setters take.
        /// </summary>
        public void SetText9 (string value)
        {
            text9 = value;
        }
        public string GetText9()
        {
            return text9;
        }

        /// <summary>
        /// Keeps no history, so a second call discards the first value.
        /// </summary>
        public void SetText10(String value)
        {
            text10 = value;
        }
        public string GetText10()
        {
            return text10;
        }
    }
}
