/*
 * Wraps an IndonetworkUserData record under a single Data property.
 */
namespace Obsalin;

public class IndonetworkUser
{
    public IndonetworkUserData Data { get; set; }
}
