namespace VeltaRia
{
    /// <summary>
    /// A combo box item with a key; the box shows its text.
    /// </summary>
    public class KeyValuePair
    {
        public object m_objKey;
        private readonly string m_strText;

        public KeyValuePair(object key, string text)
        {
            m_objKey = key;
            m_strText = text;
        }

        public override string ToString()
        {
            return m_strText;
        }
    }
}
