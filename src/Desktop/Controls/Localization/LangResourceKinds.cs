namespace DalreLix.Desktop.Controls.Localization;

// The text kinds of the language catalogs, in the order of their catalog units.

public enum CalendarControlLangResourceKind { Month, Week, Year, YearSuffix }

public enum DatePickerLangResourceKind { Now, Today }

public enum DialogLangResourceKind
{
    Abort, Apply, Cancel, Close, Discard, Help, Ignore, No, NoToAll, Ok, Open, Reload, Reset, RestoreDefaults, Retry,
    Save, SaveAll, Yes, YesToAll
}

public enum ImagePreviewerLangResourceKind { ImageLoadFailed, Preview }

public enum PaginationLangResourceKind
{
    JumpToText, NextPageText, NextPagesTextFormat, PageText, PreviousPageText, PreviousPagesTextFormat, TotalInfoFormat
}

public enum QRCodeLangResourceKind { Expired, Refresh, Scanned }

public enum TimePickerLangResourceKind { AMText, Now, PMText }

public enum TourLangResourceKind { Finish, Next, Previous }

public enum TransferLangResourceKind
{
    DeSelectAll, InvertSelectCurrentPage, Item, Items, RemoveAll, RemoveCurrentPage, SelectAll, SelectCurrentPage
}

public enum UploadLangResourceKind { DragUploadHead, Pending, Uploading }
