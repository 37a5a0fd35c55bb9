// The shared token block has one numbering, whose members the themes name as SharedTokenKey and the
// token extensions cast to as SharedTokenKind.
global using SharedTokenKind = DalreLix.Theme.Styling.SharedTokenKey;
