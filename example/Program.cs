// Checks a sign-up request read as JSON from the file named in the first argument.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Peldevio.Gambling.Customers.Dtos;
using Peldevio.Gambling.Customers.Validators;

// args[0] must name a readable JSON file, and its property names must match RegisterDto's in exact
// case, since no serializer options are passed.
var request = JsonSerializer.Deserialize<RegisterDto>(File.ReadAllText(args[0]));

// FluentValidation failures are gathered first, so they print before any attribute failures.
var failures = new FullRegisterValidator().Validate(request).Errors
    .Select(e => (e.PropertyName, e.ErrorMessage)).ToList();
var results = new List<ValidationResult>();
// validateAllProperties makes the pattern attributes run too, not only [Required].
Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
failures.AddRange(results.Select(r => (string.Join(", ", r.MemberNames), r.ErrorMessage)));

foreach (var (property, message) in failures)
    Console.WriteLine($"{property}: {message}");
if (failures.Count == 0)
    Console.WriteLine("valid");
