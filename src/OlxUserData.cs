/*
 * Holds one seller profile as plain settable properties, each backed by a private field that the
 * debugger hides, so only the properties show when an instance is inspected. No member checks or
 * derives anything: every getter returns exactly what was last set. A property never assigned
 * keeps its default, which is null for strings, arrays and objects, false for flags and 0 for id.
 * The images and showroom address are separate types held by reference.
 */
using System.Diagnostics;

namespace Obsalin;

/// <summary>
/// The snake_case property names are the keys a name-based binder such as Newtonsoft.Json or
/// Mapster matches against, so renaming one leaves it at its default unless the key is mapped
/// another way.
/// </summary>
public class OlxUserData
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _about;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _anonymous;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _hasPhone;

    /// <summary>
    /// Typed int, so a profile id above 2147483647 cannot be stored here, unlike the long id kept
    /// for each image.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private OlxUserImages[] _images;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isBanned;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isBusiness;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isPhoneVisible;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _lang;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _locations;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    /// <summary>
    /// Stored apart from the name and never compared with it, so a non-null name can sit beside a
    /// false flag.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _nameProvided;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _phone;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private OlxShowroomAddress _showroomAddress;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _verificationStatus;

    public string about
    {
        get
        {
            return _about;
        }
        set
        {
            _about = value;
        }
    }

    public bool anonymous
    {
        get
        {
            return _anonymous;
        }
        set
        {
            _anonymous = value;
        }
    }

    public bool has_phone
    {
        get
        {
            return _hasPhone;
        }
        set
        {
            _hasPhone = value;
        }
    }

    public int id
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

    /// <summary>
    /// Null when never set, which is not the same as an empty array; code that loops over the
    /// images must check for null first.
    /// </summary>
    public OlxUserImages[] images
    {
        get
        {
            return _images;
        }
        set
        {
            _images = value;
        }
    }

    public bool is_banned
    {
        get
        {
            return _isBanned;
        }
        set
        {
            _isBanned = value;
        }
    }

    public bool is_business
    {
        get
        {
            return _isBusiness;
        }
        set
        {
            _isBusiness = value;
        }
    }

    /// <summary>
    /// has_phone and is_phone_visible are separate flags, and neither is checked against phone, so
    /// a profile can report a phone while keeping it hidden.
    /// </summary>
    public bool is_phone_visible
    {
        get
        {
            return _isPhoneVisible;
        }
        set
        {
            _isPhoneVisible = value;
        }
    }

    public string lang
    {
        get
        {
            return _lang;
        }
        set
        {
            _lang = value;
        }
    }

    /// <summary>
    /// Typed object, so it holds a value of any shape; callers must test its runtime type before
    /// reading anything from it.
    /// </summary>
    public object locations
    {
        get
        {
            return _locations;
        }
        set
        {
            _locations = value;
        }
    }

    public string name
    {
        get
        {
            return _name;
        }
        set
        {
            _name = value;
        }
    }

    public bool name_provided
    {
        get
        {
            return _nameProvided;
        }
        set
        {
            _nameProvided = value;
        }
    }

    public string phone
    {
        get
        {
            return _phone;
        }
        set
        {
            _phone = value;
        }
    }

    /// <summary>
    /// Null when no showroom address was set, so reading its fields needs a null check first.
    /// </summary>
    public OlxShowroomAddress showroom_address
    {
        get
        {
            return _showroomAddress;
        }
        set
        {
            _showroomAddress = value;
        }
    }

    /// <summary>
    /// Free text with no set of allowed values enforced here, so comparisons must match the exact
    /// string, including its case.
    /// </summary>
    public string verification_status
    {
        get
        {
            return _verificationStatus;
        }
        set
        {
            _verificationStatus = value;
        }
    }
}
