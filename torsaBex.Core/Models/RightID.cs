/*
 * Defines a set of named integer identifiers as an enum, with explicit values grouped into three
 * hundred-blocks.
 */
namespace torsaBex.Models
{
/// <summary>
/// Every member has an explicit value, so casts to or from int keep working if members are
/// reordered; a new member needs a number not yet used.
/// </summary>
public enum RightID
{
/// <summary>
/// The first block runs from 100 to 116 with no gaps.
/// </summary>
BefundDrucken = 100,
BefundBearbeiten = 101,
BefundFreigeben = 102,
BefundUebertragen = 103,
BefundSperren = 104,
BefundLoeschen = 105,
BefundkopieErzeugen = 106,
BefundkopieAlternativ = 107,
BefundkopieLoeschen = 108,
NachforderungErstellen = 109,
DuplikateSichtbar = 110,
EinsenderSucheSichtbar = 111,
SchnellSucheSichtbar = 112,
KontaktErstellen = 113,
BeiAEnderungKontakt = 114,
WeitereBefunde = 115,
AuftragIDSucheSichtbar = 116,
/// <summary>
/// The second block runs from 200 to 207.
/// </summary>
KundeLesen = 200,
KundeBearbeiten = 201,
AnsprechpartnerBearbeiten = 202,
AnhaengeBearbeiten = 203,
KontakteBearbeiten = 204,
AufgabenBearbeiten = 205,
AccountLesen = 206,
AccountBearbeiten = 207,
/// <summary>
/// The third block runs from 300 to 316, the highest value.
/// </summary>
BenutzerLesen = 300,
BenutzerBearbeiten = 301,
BenutzerAuthorisieren = 302,
GruppenLesen = 303,
GruppenBearbeiten = 304,
RollenLesen = 305,
RollenBearbeiten = 306,
UntersuchungenLesen = 307,
UntersuchungenBearbeiten = 308,
SortierungLesen = 309,
SortierungBearbeiten = 310,
DruckJobLesen = 311,
DruckJobBearbeiten = 312,
FTPJobLesen = 313,
FTPJobBearbeiten = 314,
MandantLesen = 315,
MandantBearbeiten = 316
}
}
