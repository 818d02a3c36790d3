/*
 * Describes one profile image as four settable properties over debugger-hidden fields, with no
 * validation or derived values; OlxUserData keeps an array of these.
 */
using System.Diagnostics;

namespace Obsalin;

public class OlxUserImages
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _externalId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _height;

    /// <summary>
    /// Typed long, so image ids beyond the int range used for the profile id still fit.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _url;

    public string external_id
    {
        get
        {
            return _externalId;
        }
        set
        {
            _externalId = value;
        }
    }

    /// <summary>
    /// Only height is stored and there is no width, so an aspect ratio cannot be worked out from
    /// this object alone.
    /// </summary>
    public int height
    {
        get
        {
            return _height;
        }
        set
        {
            _height = value;
        }
    }

    public long id
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }

    public string url
    {
        get
        {
            return _url;
        }
        set
        {
            _url = value;
        }
    }
}
