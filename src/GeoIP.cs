/*
 * Address, contact and coordinate holders. CopyFrom in Location, ContactInfo and LongLat takes an
 * optional mask object: a field is copied when the mask is null or the mask's same field is
 * non-null, whatever its value. Reset sets fields to null, which gives a mask that copies nothing,
 * and SetAll sets them to empty text or zero, which gives a mask that copies those fields.
 * Validate trims text and turns blanks into null.
 */
using System;
using CommonLibs;
using System.Text.Json;

namespace CommonTypes;
[Serializable]
public class BaseGeoIP
{
    public string Ip { get; set; }
    public string CountryCode { get; set; }
    public string CountryName { get; set; }
    
    public void CopyFrom(BaseGeoIP geo)
    {
        Ip = geo.Ip;
        CountryCode = geo.CountryCode;
        CountryName = geo.CountryName;
    }
}

[Serializable]
public class GeoIP : BaseGeoIP
{
    public string RegionCode { get; set; }
    public string City { get; set; }
    public string ZipCode { get; set; }
    public string Latitude { get; set; }
    public string Longitude { get; set; }
    public string MetroCode { get; set; }
    public string AreaCode { get; set; }
    public string TimeZone { get; set; }

    /// <summary>
    /// Overloads rather than overrides BaseGeoIP.CopyFrom, so the static type of the argument picks
    /// the version. The base call copies Ip and the country fields first.
    /// </summary>
    public void CopyFrom(GeoIP geo)
    {
        base.CopyFrom(geo);
        CountryName = geo.CountryName;
        RegionCode = geo.RegionCode;
        City = geo.City;
        ZipCode = geo.ZipCode;
        Latitude = geo.Latitude;
        Longitude = geo.Longitude;
        MetroCode = geo.MetroCode;
        AreaCode = geo.AreaCode;
        TimeZone = geo.TimeZone;
    }
}

public class GeoLocation : LongLat
{
    public string Address;
    public string City;
    public string Country;
    public string ZipCode;

    /// <summary>
    /// Latitude comes before longitude here, unlike the LongLat(longitude, latitude) constructor.
    /// City, Country and ZipCode stay null.
    /// </summary>
    public GeoLocation(string address, decimal latitude, decimal longitude)
    {
        Address = address;
        Latitude = latitude;
        Longitude = longitude;
    }
}
[Serializable]
public class Location : BaseObject
{
    public virtual string StreetNumber { get; set; }
    public virtual string StreetName { get; set; }
    public virtual string City { get; set; }
    public virtual string Region { get; set; }
    public virtual string SubLocalLevel1 { get; set; }
    public virtual string SubLocalLevel2 { get; set; }
    public virtual string SubLocalLevel3 { get; set; }
    public virtual string Country { get; set; }
    public virtual string VisitingCountry { get; set; }
    public virtual string ZipCode { get; set; }
    public virtual string Address1 { get; set; }
    public virtual string Address2 { get; set; }
    /// <summary>
    /// Leaves StreetNumber and StreetName untouched, and SetAll does too. A mask built with SetAll
    /// therefore keeps those two null, and CopyFrom skips them.
    /// </summary>
    public virtual void Reset()
    {
        Country = null;
        VisitingCountry = null;
        Region = null;
        City = null;
        ZipCode = null;
        Address1 = null;
        Address2 = null;
        SubLocalLevel1 = null;
        SubLocalLevel2 = null;
        SubLocalLevel3 = null;
    }
    public virtual void SetAll()
    {
        Country = "";
        VisitingCountry = "";
        Region = "";
        City = "";
        ZipCode = "";
        Address1 = "";
        Address2 = "";
        SubLocalLevel1 = "";
        SubLocalLevel2 = "";
        SubLocalLevel3 = "";
    }

    /// <summary>
    /// Example: "  NY " becomes "NY", and "   " becomes null. The street and SubLocalLevel fields
    /// are not normalized, and the result is always true.
    /// </summary>
    public override bool Validate()
    {
        Country = string.IsNullOrWhiteSpace(Country) ? null : Country.Trim();
        VisitingCountry = string.IsNullOrWhiteSpace(VisitingCountry) ? null : VisitingCountry.Trim();
        Region = string.IsNullOrWhiteSpace(Region) ? null : Region.Trim();
        City = string.IsNullOrWhiteSpace(City) ? null : City.Trim();
        ZipCode = string.IsNullOrWhiteSpace(ZipCode) ? null : ZipCode.Trim();
        Address1 = string.IsNullOrWhiteSpace(Address1) ? null : Address1.Trim();
        Address2 = string.IsNullOrWhiteSpace(Address2) ? null : Address2.Trim();
        return true;
    }

    public Location()
    {
        Reset();
    }

    /// <summary>
    /// Example: a mask whose only non-null field is City = "" copies just City. A copied null
    /// overwrites the current value, and info must be non-null.
    /// </summary>
    public void CopyFrom(Location info, Location maskFlds = null)
    {
        if (maskFlds == null || maskFlds.StreetNumber != null)
        {
            StreetNumber = info.StreetNumber;
        }
        if (maskFlds == null || maskFlds.StreetName != null)
        {
            StreetName = info.StreetName;
        }
        if (maskFlds == null || maskFlds.SubLocalLevel1 != null)
        {
            SubLocalLevel1 = info.SubLocalLevel1;
        }
        if (maskFlds == null || maskFlds.SubLocalLevel2 != null)
        {
            SubLocalLevel2 = info.SubLocalLevel2;
        }
        if (maskFlds == null || maskFlds.SubLocalLevel3 != null)
        {
            SubLocalLevel3 = info.SubLocalLevel3;
        }
        if (maskFlds == null || maskFlds.StreetNumber != null)
        {
            StreetNumber = info.StreetNumber;
        }
        if (maskFlds == null || maskFlds.Country != null)
        {
            Country = info.Country;
        }
        if (maskFlds == null || maskFlds.VisitingCountry != null)
        {
            VisitingCountry = info.VisitingCountry;
        }
        if (maskFlds == null || maskFlds.Region != null)
        {
            Region = info.Region;
        }
        if (maskFlds == null || maskFlds.City != null)
        {
            City = info.City;
        }
        if (maskFlds == null || maskFlds.Address1 != null)
        {
            Address1 = info.Address1;
        }
        if (maskFlds == null || maskFlds.Address2 != null)
        {
            Address2 = info.Address2;
        }
        if (maskFlds == null || maskFlds.ZipCode != null)
        {
            ZipCode = info.ZipCode;
        }
    }
}
[Serializable]
public class LocationAndLongLat : Location
{
    /// <summary>
    /// Initialized here because C# runs field initializers before the Location constructor, which
    /// calls the overridden Reset that uses this object.
    /// </summary>
    public LongLat LongLat = new LongLat();

    public override void Reset()
    {
        base.Reset();
        LongLat.SetNull();
    }

    public override void SetAll()
    {
        base.SetAll();
        LongLat.SetZero();
    }

    /// <summary>
    /// A mask whose LongLat is null skips the coordinates; otherwise the mask's Latitude and
    /// Longitude decide each one. A null info.LongLat clears both.
    /// </summary>
    public void CopyFrom(LocationAndLongLat info, LocationAndLongLat maskFlds = null)
    {
        base.CopyFrom(info, maskFlds);
        if (maskFlds == null || maskFlds.LongLat != null)
            LongLat.SetBy(info.LongLat, maskFlds?.LongLat);
    }
}
[Serializable]
public class LongLat
{
    public decimal? Latitude;
    public decimal? Longitude;
    public LongLat()
    {
        SetNull();
    }

    /// <summary>
    /// Takes longitude first, the reverse of the field order.
    /// </summary>
    public LongLat(decimal? longitude, decimal? latitude)
    {
        Latitude = latitude;
        Longitude = longitude;
    }

    /// <summary>
    /// True if either coordinate is missing.
    /// </summary>
    public bool IsNull()
    {
        return !Latitude.HasValue || !Longitude.HasValue;
    }

    /// <summary>
    /// Also true when either coordinate is exactly 0, e.g. (0, 12.5).
    /// </summary>
    public bool IsNullOrZero()
    {
        return !Latitude.HasValue || !Longitude.HasValue || Latitude.Value == 0 || Longitude.Value == 0;
    }

    public void SetNull()
    {
        Latitude = null;
        Longitude = null;
    }

    public void SetZero()
    {
        Latitude = 0;
        Longitude = 0;
    }

    /// <summary>
    /// A null info clears both coordinates whatever the mask says.
    /// </summary>
    public void SetBy(LongLat info, LongLat maskFlds = null)
    {
        if (info == null)
        {
            SetNull();
            return;
        }
        if (maskFlds == null || maskFlds.Latitude != null)
            Latitude = info.Latitude;
        if (maskFlds == null || maskFlds.Longitude != null)
            Longitude = info.Longitude;
    }

    public bool IsEqual(LongLat info)
    {
        if (info == null)
        {
            return false;
        }

        // Uses nullable equality: two nulls compare equal, while null against a value does not.
        return Latitude == info.Latitude && Longitude == info.Longitude;
    }

    public override string ToString()
    {
        // Example: 12.5 and -3 give "0012.5000000000--0003.0000000000". A null coordinate formats
        // as empty text.
        return string.Format("{0:0000.0000000000}-{1:0000.0000000000}", Latitude, Longitude);
    }
}
[Serializable]
public class ContactInfo : BaseObject
{
    public virtual string Email { get; set; }
    public virtual string Phone { get; set; }
    public virtual string WorkPhone { get; set; }
    public virtual string Mobile { get; set; }
    public string IdCard { get; set; }

    public ContactInfo()
    {
        Reset();
    }

    /// <summary>
    /// Unlike Location.Reset, this clears every field, and Validate below normalizes all five.
    /// </summary>
    public virtual void Reset()
    {
        Phone = null;
        WorkPhone = null;
        Email = null;
        Mobile = null;
        IdCard = null;
    }

    public virtual void SetAll()
    {
        Phone = "";
        WorkPhone = "";
        Email = "";
        Mobile = "";
        IdCard = "";
    }

    public override bool Validate()
    {
        Email = string.IsNullOrWhiteSpace(Email) ? null : Email.Trim();
        Phone = string.IsNullOrWhiteSpace(Phone) ? null : Phone.Trim();
        WorkPhone = string.IsNullOrWhiteSpace(WorkPhone) ? null : WorkPhone.Trim();
        Mobile = string.IsNullOrWhiteSpace(Mobile) ? null : Mobile.Trim();
        IdCard = string.IsNullOrWhiteSpace(IdCard) ? null : IdCard.Trim();
        return true;
    }

    /// <summary>
    /// Uses the same mask rule as Location.CopyFrom: a non-null mask field means that field is
    /// copied, and a null mask copies all fields.
    /// </summary>
    public void CopyFrom(ContactInfo info, ContactInfo maskFlds = null)
    {
        if (maskFlds == null || maskFlds.Email != null)
        {
            Email = info.Email;
        }
        if (maskFlds == null || maskFlds.Phone != null)
        {
            Phone = info.Phone;
        }
        if (maskFlds == null || maskFlds.WorkPhone != null)
        {
            WorkPhone = info.WorkPhone;
        }
        if (maskFlds == null || maskFlds.Mobile != null)
        {
            Mobile = info.Mobile;
        }
        if (maskFlds == null || maskFlds.IdCard != null)
        {
            IdCard = info.IdCard;
        }
    }
}
