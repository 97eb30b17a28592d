#!/usr/bin/python3
# Writes the sample input workbooks beside this script (Debian's python3-xlwt), and the
# workbooks with a wrong Scenarios header and with a missing market file that the tests use into ../../tests/data.
import os
import xlwt

here = os.path.dirname(os.path.abspath(__file__))


def book(name, sheets, folder=here):
    wb = xlwt.Workbook()
    for title, rows in sheets:
        ws = wb.add_sheet(title)
        for r, row in enumerate(rows):
            for c, value in enumerate(row):
                if value is not None:
                    ws.write(r, c, value)
    wb.save(os.path.join(folder, name))


files = ['Market.xls', 'Technology.xls', 'Fuel.xls', 'Reference.xls']
scenarios = [['ID', 'Name', 'Base Year', 'Target Type', 'TARF Option', 'Target Function Type',
              'Fleet Types', 'Cycles', 'Trading Limit', 'Market File', 'Technology File', 'Fuel File',
              'Reference File'],
             [1, 'One Fleet', 2012, 'co2', 2, 2, 1, 2, 0] + files,
             [2, 'Car Truck Trading', 2012, 'co2', 3, 1, 2, 2, 10] + files,
             [3, 'Car Truck No Trading', 2012, 'co2', 1, 3, 2, 2, 0] + files]
economics = [['Scenario ID', 'Discount Rate', 'Pay Period', 'CAFE Fine', 'Gap', 'Threshold Cost',
              'CO2 Increase Rate', 'Car Life VMT', 'Truck Life VMT']] + \
            [[i, 0.07, 5, 5.5, 0.2, 1000, 0.03, 195000, 225000] for i in (1, 2, 3)]
target = [['Scenario ID'] + ['Cycle %d - Cars %s' % (c, x) for c in range(1, 9) for x in 'ABCDE'] +
          ['Cycle %d - Trucks %s' % (c, x) for c in range(1, 9) for x in 'ABCDE']]
coeffs = {  # per scenario: car A..E and truck A..E for cycle 1; cycle 2 is 6 % lower in A and B
    1: ([260, 320, 40, 60, 0], [330, 420, 45, 70, 0]),
    2: ([270, 0, 0, 0, 0], [370, 0, 0, 0, 0]),
    3: ([250, 330, 50, 4, 0], [340, 430, 55, 5, 0])}
for sid, (car, trk) in coeffs.items():
    row = [sid]
    for part in (car, trk):
        for c in range(1, 9):
            f = 0.94 if c == 2 else 1.0
            row += [part[0] * f, part[1] * f] + part[2:] if c <= 2 else [None] * 5
    target.append(row)
book('Scenarios.xls', [('Scenarios', scenarios), ('Economics', economics), ('Target', target)])
bad = [list(scenarios[0]), scenarios[1]]
bad[0][1] = 'Title'
book('BadScenario.xls', [('Scenarios', bad)], os.path.join(here, '..', '..', 'tests', 'data'))
missing = [scenarios[0], scenarios[1], scenarios[2][:9] + ['Market2.xls'] + files[1:], scenarios[3]]
book('MissingMarket.xls', [('Scenarios', missing), ('Economics', economics), ('Target', target)],
     os.path.join(here, '..', '..', 'tests', 'data'))

age = [['Year', 'Car Survival Rate', 'Truck Survival Rate', 'Car VMT', 'Truck VMT']] + \
      [[y, round(0.99 ** (y - 1) * (1 - 0.03 * (y - 1)), 4), round(0.985 ** (y - 1) * (1 - 0.025 * (y - 1)), 4),
        15000 - 600 * (y - 1), 17000 - 650 * (y - 1)] for y in range(1, 16)]
book('Reference.xls', [('Vehicle Age', age), ('Refrigerant', [['Name', 'GWP'], ['R134a', 1300], ['R1234yf', 4]])])

fuel = [['Fuel Type', 'Energy Density (BTU/gal or BTU/kWh)', 'Mass Density', 'Carbon Density',
         'CAFE Equivalence Factor'] + ['Price Year %d' % i for i in range(1, 21)],
        ['G', 115000, 2800, 2421, 1] + [round(3.0 + 0.05 * i, 2) for i in range(20)],
        ['D', 129500, 3200, 2778, 1.15] + [round(3.3 + 0.05 * i, 2) for i in range(20)],
        ['EL', 3412, 0, 100, 0.15] + [round(0.11 + 0.002 * i, 3) for i in range(20)]]
book('Fuel.xls', [('Fuel', fuel)])

head = ['Vehicle Index No', 'Manufacturer', 'Model', 'Vehicle Type No', 'Fleet Type', 'Class', 'Baseline Sales'] + \
       ['Annual Sales - Cycle %d' % c for c in range(1, 9)] + \
       ['FE', 'Tailpipe CO2 (g/mi)', 'Footprint', 'Curb Weight', 'Cylinders', 'Displacement', 'Horsepower',
        'Seating', 'Transmission', 'Drive', 'Structure', 'Towing Capacity', 'Fuel Type', 'EC',
        'Refrigerant Type', 'Refrigerant Life Leak'] + \
       ['TEB Tech# Pkg# %d' % i for i in range(1, 51)] + ['CEB Tech# Pkg# %d' % i for i in range(1, 51)]
# index, manufacturer, model, type, fleet, class, sales, FE, CO2, footprint, fuel, TEB of pack 1
vehicles = [(1, 'Alpha', 'Compact', 1, 'C', 'Small', 120000, 34, 261, 42, 'G', 0.3),
            (2, 'Alpha', 'Sedan', 1, 'C', 'Medium', 80000, 30, 296, 47, 'G', 0),
            (3, 'Alpha', 'Pickup', 2, 'T', 'Pickup', 60000, 23, 386, 62, 'G', 0),
            (4, 'Beta', 'Coupe', 1, 'C', 'Sport', 50000, 22, 404, 46, 'G', 0),
            (5, 'Beta', 'Van', 2, 'T', 'Van', 70000, 21, 485, 64, 'D', 0)]
market = [head]
for ix, mfr, model, typ, fleet, cls, sales, fe, co2, fp, ft, teb in vehicles:
    row = [ix, mfr, model, typ, fleet, cls, sales, sales, round(sales * 1.04)] + [None] * 6
    row += [fe, co2, fp, 1500 + 20 * fp, 4, 2.4, 180, 5, 'A6', 'FWD', 'Unibody', 2000 if fleet == 'T' else 0,
            ft, None, 'R134a', 100]
    row += [teb] + [0] * 3 + [None] * 46 + [0] * 4 + [None] * 46
    market.append(row)
book('Market.xls', [('Vehicle Type', [['Vehicle Type No', 'Vehicle Type'], [1, 'Car'], [2, 'Truck']]),
                    ('Vehicle', market), ('Manufacturer', [['Manufacturer'], ['Alpha'], ['Beta']])])

tech_head = ['Vehicle Type No', 'Pack No', 'Package Name', 'Abbreviation', 'Cap', 'AIE', 'Cost', 'Fuel Type',
             'Tech Apply', 'EL Conversion', 'Refrigerant Efficiency', 'Refrigerant Type']
packs = [('Engine improvements', 'ENG', 1, 0.10, 450, 0, 0, 1, 'NC'),
         ('Transmission', 'TRN', 1, 0.06, 350, 1, 0, 1, 'NC'),
         ('Low-GWP air conditioning', 'LAC', 1, 0.01, 120, 2, 0, 0.5, 'R1234yf'),
         ('Plug-in hybrid', 'PHV', 0.5, 0.5, 7000, 3, 0.3, 1, 'NC')]
sheets = []
for cy in (1, 2):
    rows = [tech_head]
    for typ, base in ((1, 'G'), (2, 'D')):
        for no, (name, abbr, cap, aie, cost, app, elc, reff, rtype) in enumerate(packs, 1):
            rows.append([typ, no, name, abbr, cap, aie, round(cost * (0.95 if cy == 2 else 1)),
                         'EL' if elc else base, app, elc, reff, rtype])
    sheets.append(('Cycle%d' % cy, rows))
book('Technology.xls', sheets)
