/*
 * Holds one seller profile as plain settable properties, each backed by a private field that the
 * debugger hides, so only the properties show when an instance is inspected. No member checks or
 * derives anything: every getter returns exactly what was last set. A property never assigned
 * keeps its default, which is null for strings, arrays and objects, false for flags and 0 for id.
 * The images and showroom address are separate types held by reference.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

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
        [CompilerGenerated]
        get
        {
            return _about;
        }
        [CompilerGenerated]
        set
        {
            _about = value;
        }
    }

    public bool anonymous
    {
        [CompilerGenerated]
        get
        {
            return _anonymous;
        }
        [CompilerGenerated]
        set
        {
            _anonymous = value;
        }
    }

    public bool has_phone
    {
        [CompilerGenerated]
        get
        {
            return _hasPhone;
        }
        [CompilerGenerated]
        set
        {
            _hasPhone = value;
        }
    }

    public int id
    {
        [CompilerGenerated]
        get
        {
            return _id;
        }
        [CompilerGenerated]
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
        [CompilerGenerated]
        get
        {
            return _images;
        }
        [CompilerGenerated]
        set
        {
            _images = value;
        }
    }

    public bool is_banned
    {
        [CompilerGenerated]
        get
        {
            return _isBanned;
        }
        [CompilerGenerated]
        set
        {
            _isBanned = value;
        }
    }

    public bool is_business
    {
        [CompilerGenerated]
        get
        {
            return _isBusiness;
        }
        [CompilerGenerated]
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
        [CompilerGenerated]
        get
        {
            return _isPhoneVisible;
        }
        [CompilerGenerated]
        set
        {
            _isPhoneVisible = value;
        }
    }

    public string lang
    {
        [CompilerGenerated]
        get
        {
            return _lang;
        }
        [CompilerGenerated]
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
        [CompilerGenerated]
        get
        {
            return _locations;
        }
        [CompilerGenerated]
        set
        {
            _locations = value;
        }
    }

    public string name
    {
        [CompilerGenerated]
        get
        {
            return _name;
        }
        [CompilerGenerated]
        set
        {
            _name = value;
        }
    }

    public bool name_provided
    {
        [CompilerGenerated]
        get
        {
            return _nameProvided;
        }
        [CompilerGenerated]
        set
        {
            _nameProvided = value;
        }
    }

    public string phone
    {
        [CompilerGenerated]
        get
        {
            return _phone;
        }
        [CompilerGenerated]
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
        [CompilerGenerated]
        get
        {
            return _showroomAddress;
        }
        [CompilerGenerated]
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
        [CompilerGenerated]
        get
        {
            return _verificationStatus;
        }
        [CompilerGenerated]
        set
        {
            _verificationStatus = value;
        }
    }
}
