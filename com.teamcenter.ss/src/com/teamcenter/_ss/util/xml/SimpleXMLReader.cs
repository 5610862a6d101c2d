/*
 * Reads XML one character at a time from a TextReader and reports it to an XMLDecoder as events:
 * startElement with the tag name and its attribute table, text with the characters between tags,
 * and endElement with the closing name. A single int mode drives a state machine. A stack of modes
 * records where to resume after a tag or an entity ends. Line and column counts feed only the
 * error messages. Parsing starts at the first '<', tracks element depth, and stops as soon as the
 * outermost element closes; if the input runs out first it throws XMLParseException.
 */
using System;
using System.Collections;
using System.Text;
using com.teamcenter.ss;
using TextReader = System.IO.TextReader;

namespace com.teamcenter._ss.util.xml
{


	/// <summary> Application independent and simple class to parse XML
	/// without depending on any external library. It is capable only
	/// of parsing elements as defined in the <a href="#parse(java.io.Reader, com.teamcenter.ss.util.xml.XMLDecoder)">parse</a>
	/// method; no abilities for XML declarations, CDATA parsing, etc.
	/// 
	/// </summary>
	public class SimpleXMLReader
	{
        #region CONSTANTS
        /// <summary>
        /// Before the first '&lt;': every character is skipped, and popMode falls back to this mode
        /// when the stack is empty.
        /// </summary>
        private const int PRE = 0;
        /// <summary>
        /// Between tags: characters collect in token until '&lt;', and '&amp;' starts an entity.
        /// </summary>
        private const int TEXT = 1;
        /// <summary>
        /// After '&amp;': characters collect in entityBuf until ';', then the decoded character
        /// goes back into token.
        /// </summary>
        private const int ENTITY = 2;
        /// <summary>
        /// Reading an element name; whitespace ends it and moves to IN_TAG, while '&gt;' ends the
        /// whole tag.
        /// </summary>
        private const int OPEN_TAG = 3;
        /// <summary>
        /// Reading the name after '&lt;/' until '&gt;'.
        /// </summary>
        private const int CLOSE_TAG = 4;
        /// <summary>
        /// Just after '&lt;'; the next character selects CLOSE_TAG for '/' and OPEN_TAG for
        /// anything else.
        /// </summary>
        private const int START_TAG = 5;
        /// <summary>
        /// Reading an attribute name up to whitespace or '='.
        /// </summary>
        private const int ATTRIBUTE_NAME = 6;
        /// <summary>
        /// Inside a quoted attribute value until the same quote character appears again.
        /// </summary>
        private const int QUOTE = 7;
        /// <summary>
        /// Inside an opening tag after its name: whitespace is skipped, '&gt;' ends the tag, and
        /// anything else starts an attribute name.
        /// </summary>
        private const int IN_TAG = 8;
        /// <summary>
        /// After an attribute name and whitespace; only more whitespace or '=' may follow.
        /// </summary>
        private const int ATTRIBUTE_EQUAL = 9;
        /// <summary>
        /// After '='; only whitespace or a single or double quote may follow.
        /// </summary>
        private const int ATTRIBUTE_VALUE = 10;
        /// <summary>
        /// The outermost element has closed; the read loop stops and nothing more is read from the
        /// reader.
        /// </summary>
        private const int DONE = 11;

        /// <summary>
        /// Holds one entry per mode, each equal to its own index (cmModes[5] is 5), so
        /// cmModes[mode] yields the mode number that is pushed on the stack.
        /// </summary>
        private static readonly int[] cmModes;


        /// <summary>
        /// Fills cmModes with 0 to 11, one slot for each mode constant from PRE to DONE; if a mode
        /// is added, the array length must grow with it.
        /// </summary>
        static SimpleXMLReader()
        {
            cmModes = new int[12];
            for (int i = 0; i < cmModes.Length; i++)
            {
                cmModes[i] = i;
            }
        }

        #endregion

        #region METHODS
        /// <summary>
        /// Removes and returns the top of the mode stack, which is the mode to resume once a tag or
        /// entity is finished; an empty stack yields PRE instead of failing.
        /// </summary>
        private static int popMode(System.Collections.ArrayList modes)
        {
            if (modes.Count != 0)
            {
                int i = (int)modes[modes.Count - 1];
                modes.RemoveAt(modes.Count - 1);
                return i;
            }
            return PRE;
        }

        
        /// <summary> Calls the methods of the object passed as third parameter,
        /// so that the XML is decoded. This method parses an XML
        /// document as defined in
        /// <a href="http://www.w3.org/1999/10/REC-xml-names-19991014.html#defaulting" target="_blank">XML</a>,
        /// but without entity (ENTITY) or URI (URI.REF) definitions nor
        /// any other declarations like the version.
        /// 
        /// </summary>
        /// <throws>  IOException </throws>
        /// <throws>  throws exception   </throws>
        public static void parse(TextReader r, XMLDecoder contentHandler)
        {
            // Stack of modes to return to: a tag pushes the mode it interrupted (TEXT), and an
            // entity pushes TEXT or QUOTE, so that after '>' or ';' parsing resumes in that mode.
            System.Collections.ArrayList modes = new System.Collections.ArrayList();
            // Depth of open elements: each startElement adds one and each endElement removes one,
            // and when depth falls back to 0 the root has closed. For <a><b></b></a> it runs 1, 2,
            // 1, 0.
            int level = 0;
            int mode = PRE;
            int c = 0;
            // The quote character that opened the current attribute value, set in ATTRIBUTE_VALUE,
            // so a value opened with ' may contain " and the other way round.
            int quote = '\"';
            // One buffer reused for tag names, attribute names, attribute values, closing names
            // and text; each state clears it once its content is taken, so the next token starts
            // empty.
            StringBuilder token = new StringBuilder();
            // Collects the entity name between '&' and ';'.
            StringBuilder entityBuf = new StringBuilder();
            String tag = null;
            String attrName = null;
            String attrValue = null;
            // Attribute table of the tag being read. A fresh table is made when a tag opens and
            // again after each startElement, so the parser never writes to a table it has already
            // handed to the handler.
            Hashtable attrs = null;
            // Position used only in error messages: line starts at 1, and col counts characters on
            // the current line and restarts at 0 after each line break.
            int line = 1, col = 0;
            // Set after a '\r' so that a '\n' right after it is dropped, making \r\n a single line
            // break.
            bool carriageReturnMode = false;
            
            // Reads one character per pass until the root closes (DONE) or the reader returns -1.
            while (mode != DONE)
            {
                c = r.Read();
                // -1 means the reader is exhausted; the loop ends, and the mode check after the
                // loop decides whether that was too early.
                if (c == -1)
                {
                    break;
                }
                else
                {
                    // The \n of a \r\n pair is dropped entirely here, and the state machine below
                    // never sees it, because the \r was already passed on as \n.
                    if ( (c == '\n') && carriageReturnMode )
                    {
                        // \r\n is \r translated to a \n; we do here nothing
                        carriageReturnMode = false;
                    }
                    else
                    {
                        // Any other character after a \r only clears the flag.
                        if (carriageReturnMode)
                        {
                            carriageReturnMode = false;
                        }
                        else if (c == '\n')
                        {
                            ++line;
                            col = 0;
                        }
                        else
                        {
                            // A \r is passed on as \n, so the states below see a single kind of
                            // line break, and a lone \r still counts as a new line.
                            if (c == '\r')
                            {
                                carriageReturnMode = true;
                                c = '\n';
                                ++line;
                                col = 0;
                            }
                            else
                            {
                                ++col;
                            }
                        }
                        
                        // Everything before the first '<' is discarded; that '<' pushes TEXT as
                        // the mode to return to once the tag ends.
                        if (mode == PRE)
                        {
                            if (c == '<')
                            {
                                mode = TEXT;
                                modes.Add((Int32)cmModes[mode]);
                                mode = START_TAG;
                            }
                        }
                        else
                        {
                            // The character after '<' decides the kind of tag. The mode popped
                            // here is pushed straight back, so it stays on the stack until the
                            // tag's '>'.
                            if (mode == START_TAG)
                            {
                                mode = popMode(modes);
                                // '/' makes this a closing tag, whose name is read in CLOSE_TAG.
                                if (c == '/')
                                {
                                    modes.Add((Int32)cmModes[mode]);
                                    mode = CLOSE_TAG;
                                }
                                else
                                {
                                    modes.Add((Int32)cmModes[mode]);
                                    mode = OPEN_TAG;
                                    // Clears any leftover name and starts a new attribute table;
                                    // the character just read is the first character of the tag
                                    // name.
                                    tag = null;
                                    attrs = Hashtable.Synchronized(new Hashtable());
                                    token.Append((char)c);
                                }
                            }
                            else
                            {
                                if (mode == OPEN_TAG)
                                {
                                    // '>' straight after the name means the tag has no attributes,
                                    // so its name is taken from token.
                                    if (c == '>')
                                    {
                                        if (tag == null)
                                        {
                                            tag = token.ToString();
                                        }
                                        token.Length = 0; // clear
                                        // Depth grows before the handler is told, and popMode then
                                        // restores the mode beneath the tag, normally TEXT.
                                        ++level;
                                        contentHandler.startElement(tag, attrs);
                                        tag = null;
                                        attrs = Hashtable.Synchronized(new Hashtable());
                                        mode = popMode(modes);
                                    }
                                    else if (Char.IsWhiteSpace((char)c))
                                    {
                                        // Whitespace ends the name; for <item id="1"> tag becomes
                                        // "item", and the attributes are read in IN_TAG.
                                        tag = token.ToString();
                                        token.Length = 0; // clear
                                        mode = IN_TAG;
                                    }
                                    else
                                    {
                                        token.Append((char)c);
                                    }
                                }
                                else
                                {
                                    if (mode == CLOSE_TAG)
                                    {
                                        // On '>' the collected characters are the closing name;
                                        // for </item> that is "item".
                                        if (c == '>')
                                        {
                                            mode = popMode(modes);
                                            tag = token.ToString();
                                            token.Length = 0; // clear
                                            --level;
                                            // Depth 0 means the outermost element just closed.
                                            // DONE overrides the popped mode, so the loop ends
                                            // once endElement returns.
                                            if (level == 0)
                                            {
                                                mode = DONE;
                                            }
                                            contentHandler.endElement(tag);
                                        }
                                        else
                                        {
                                            token.Append((char)c);
                                        }
                                    }
                                    else
                                    {
                                        if (mode == TEXT)
                                        {
                                            // '<' ends the text, and the handler gets everything
                                            // collected since the last tag. This may be empty or
                                            // only whitespace: for <a><b>, text("") is reported
                                            // before b opens.
                                            if (c == '<')
                                            {
                                                modes.Add((Int32)cmModes[mode]);
                                                mode = START_TAG;
                                                contentHandler.text(token.ToString());
                                                token.Length = 0; // clear
                                            }
                                            else
                                            {
                                                // '&' pauses the text; TEXT is pushed so the decoded
                                                // character lands back in the same text token.
                                                if (c == '&')
                                                {
                                                    modes.Add((Int32)cmModes[mode]);
                                                    mode = ENTITY;
                                                    entityBuf.Length = 0; // clear
                                                }
                                                else
                                                {
                                                    token.Append((char)c);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (mode == ENTITY)
                                            {
                                                // ';' ends the entity. The popped mode is TEXT or
                                                // QUOTE, and in both cases the decoded character is
                                                // appended to token; for example, &amp; appends '&'.
                                                if (c == ';')
                                                {
                                                    mode = popMode(modes);
                                                    String entity = entityBuf.ToString();
                                                    entityBuf.Length = 0; // clear
                                                    if (entity.Equals("lt"))
                                                    {
                                                        token.Append('<');
                                                    }
                                                    else if (entity.Equals("gt"))
                                                    {
                                                        token.Append('>');
                                                    }
                                                    else if (entity.Equals("amp"))
                                                    {
                                                        token.Append('&');
                                                    }
                                                    else if (entity.Equals("quot"))
                                                    {
                                                        token.Append('\"');
                                                    }
                                                    else if (entity.Equals("apos"))
                                                    {
                                                        token.Append('\'');
                                                    }
                                                    else if (entity.StartsWith("#"))
                                                    {
                                                        // A numeric entity is read as a decimal number, so
                                                        // &#65; appends (char)65, which is 'A'. Text after
                                                        // '#' that Int32.Parse cannot read raises that
                                                        // method's own exception, not an XMLParseException.
                                                        token.Append((char)Int32.Parse(entity.Substring(1)));
                                                    }
                                                    else
                                                    {
                                                        // Any other name, such as &nbsp;, stops parsing with
                                                        // an XMLParseException that gives line and column.
                                                        throwXMLParseException("Unknown entity: &" + entity + ";", line, col);
                                                    }
                                                }
                                                else
                                                {
                                                    entityBuf.Append((char)c);
                                                }
                                            }
                                            else
                                            {
                                                if (mode == QUOTE)
                                                {
                                                    // The matching quote ends the value; the value is
                                                    // stored under attrName and the parser returns to
                                                    // IN_TAG for the next attribute.
                                                    if (c == quote)
                                                    {
                                                        attrValue = token.ToString();
                                                        token.Length = 0; // clear
                                                        // In the indexer branch, a repeated attribute name
                                                        // replaces the earlier value.
                                                        if (attrs is SSOStringHashtable || attrs is SSOLoginInput)
                                                        SupportClass.InvokeMethodAsVirtual(attrs, "put", new object[]{attrName, attrValue});
                                                        else
                                                        attrs[attrName] = attrValue;
                                                        mode = IN_TAG;
                                                    }
                                                    else
                                                    {
                                                        // Space, carriage return, newline and tab inside a
                                                        // value each become a single space, so a value split
                                                        // across lines reads as one line.
                                                        if (" \r\n\x0009".IndexOf((Char)c) >= 0)
                                                        {
                                                            token.Append(' ');
                                                        }
                                                        else
                                                        {
                                                            // '&' inside a value is decoded as in text; QUOTE is
                                                            // pushed so that decoding returns into the value.
                                                            if (c == '&')
                                                            {
                                                                modes.Add((Int32)cmModes[mode]);
                                                                mode = ENTITY;
                                                                entityBuf.Length = 0; // clear
                                                            }
                                                            else
                                                            {
                                                                token.Append((char)c);
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (mode == ATTRIBUTE_VALUE)
                                                    {
                                                        // The opening quote is remembered, so only the same
                                                        // character ends the value; any whitespace before it
                                                        // is skipped.
                                                        if ((c == '\"') || (c == '\''))
                                                        {
                                                            quote = c;
                                                            mode = QUOTE;
                                                        }
                                                        else if (!Char.IsWhiteSpace((char)c))
                                                        {
                                                            // Anything else, such as an unquoted value in id=1,
                                                            // throws with the position.
                                                            throwXMLParseException("Error in attribute processing", line, col);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (mode == IN_TAG)
                                                        {
                                                            // '>' after the attributes: the handler gets the
                                                            // name saved in OPEN_TAG and the filled table, then
                                                            // depth grows and the mode beneath the tag is
                                                            // restored.
                                                            if (c == '>')
                                                            {
                                                                mode = popMode(modes);
                                                                contentHandler.startElement(tag, attrs);
                                                                ++level;
                                                                tag = null;
                                                                attrs = Hashtable.Synchronized(new Hashtable());
                                                            }
                                                            else
                                                            {
                                                                // The first non-whitespace character starts an
                                                                // attribute name and is kept in token.
                                                                if (!Char.IsWhiteSpace((char)c))
                                                                {
                                                                    mode = ATTRIBUTE_NAME;
                                                                    token.Append((char)c);
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (mode == ATTRIBUTE_NAME)
                                                            {
                                                                // Whitespace after the name, as in id = "1", moves
                                                                // to ATTRIBUTE_EQUAL to wait for '='.
                                                                if (Char.IsWhiteSpace((char)c))
                                                                {
                                                                    attrName = token.ToString();
                                                                    token.Length = 0; // clear
                                                                    mode = ATTRIBUTE_EQUAL;
                                                                }
                                                                else if (c == '=')
                                                                {
                                                                    // '=' directly after the name skips ATTRIBUTE_EQUAL.
                                                                    attrName = token.ToString();
                                                                    token.Length = 0; // clear
                                                                    mode = ATTRIBUTE_VALUE;
                                                                }
                                                                else
                                                                {
                                                                    token.Append((char)c);
                                                                }
                                                            }
                                                            else if (mode == ATTRIBUTE_EQUAL)
                                                            {
                                                                // '=' moves on to the value; a name followed by
                                                                // another word, as in <a b c>, ends here with an
                                                                // error.
                                                                if (c == '=')
                                                                {
                                                                    mode = ATTRIBUTE_VALUE;
                                                                }
                                                                else if (!Char.IsWhiteSpace((char)c))
                                                                {
                                                                    throwXMLParseException("Error in attribute processing.", line, col);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reaching the end of input before the root closes is an error, which also covers
            // empty input and input with no '<' at all.
            if (mode != DONE)
            {
                throwXMLParseException("missing end tag", line, col);
            }
        }

        private static void throwXMLParseException(System.String s, int line, int col)
        {
            throw new XMLParseException(s + " near line " + line + ", column " + col);
        }

        #endregion
    }
}
