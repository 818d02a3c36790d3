/*
 * Holds a showroom postal address and map position as eight string properties over debugger-hidden
 * fields, with nothing parsed, validated or combined; OlxUserData refers to one of these.
 */
using System.Diagnostics;

namespace Obsalin;

public class OlxShowroomAddress
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _pincode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _addressLine1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _addressLine2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _locality;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _city;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _state;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _latitude;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _longitude;

    /// <summary>
    /// Pincode alone starts with a capital letter; Newtonsoft.Json matches names to keys without
    /// regard to case, so it still binds to a lowercase key, but a mapper that compares names
    /// exactly would not.
    /// </summary>
    public string Pincode
    {
        get
        {
            return _pincode;
        }
        set
        {
            _pincode = value;
        }
    }

    public string addressLine1
    {
        get
        {
            return _addressLine1;
        }
        set
        {
            _addressLine1 = value;
        }
    }

    public string addressLine2
    {
        get
        {
            return _addressLine2;
        }
        set
        {
            _addressLine2 = value;
        }
    }

    public string locality
    {
        get
        {
            return _locality;
        }
        set
        {
            _locality = value;
        }
    }

    public string city
    {
        get
        {
            return _city;
        }
        set
        {
            _city = value;
        }
    }

    public string state
    {
        get
        {
            return _state;
        }
        set
        {
            _state = value;
        }
    }

    /// <summary>
    /// Latitude and longitude stay strings; code that needs numbers must parse them, and parsing
    /// with the invariant culture keeps a value like 12.97 from being misread where the decimal
    /// separator is a comma.
    /// </summary>
    public string latitude
    {
        get
        {
            return _latitude;
        }
        set
        {
            _latitude = value;
        }
    }

    public string longitude
    {
        get
        {
            return _longitude;
        }
        set
        {
            _longitude = value;
        }
    }
}
