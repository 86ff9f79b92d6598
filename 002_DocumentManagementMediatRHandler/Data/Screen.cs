/*
 * An Id and name pair that ScreenProfile maps to ScreenDto.
 */
namespace DocumentManagement.Data
{
    public class Screen
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
